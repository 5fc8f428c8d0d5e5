/*
 * Attribute holding an integer space amount for a property drawer to read.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public partial class StyledSpace : PropertyAttribute
	{
		public int space;

		public StyledSpace(int space)
		{
			this.space = space;
		}
	}
}
