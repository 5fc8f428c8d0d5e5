/*
 * Attribute storing one string, kept exactly as passed, for a property drawer to read.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public partial class StyledPopupArray : PropertyAttribute
	{
		public string array;

		public StyledPopupArray(string array)
		{
			this.array = array;
		}
	}
}
