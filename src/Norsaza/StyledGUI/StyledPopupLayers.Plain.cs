/*
 * Marker attribute with no fields or arguments, used only to tag a serialized field.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public class StyledPopupLayers : PropertyAttribute
	{
		public StyledPopupLayers()
		{
		}
	}
}
