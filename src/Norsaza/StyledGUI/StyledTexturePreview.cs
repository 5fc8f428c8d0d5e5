/*
 * Marker attribute with no fields or arguments, used only to tag the field it decorates.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public class StyledTexturePreview : PropertyAttribute
	{
		public StyledTexturePreview()
		{
		}
	}
}
