/*
 * Attribute holding an integer indent value for a property drawer to read.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public partial class StyledIndent : PropertyAttribute
	{
		public int indent;

		public StyledIndent (int indent)
		{
			this.indent = indent;
		}
	}
}
