/*
 * Attribute describing how a text label is drawn: an alignment, a disabled flag and top and down
 * values, with text always starting as an empty string.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public partial class StyledText : PropertyAttribute
	{
		public string text;
		public TextAnchor alignment;
		public bool disabled;
		/// <summary>
		/// top and down stay 0 unless the four-argument constructor sets them.
		/// </summary>
		public float top;
		public float down;

        /// <summary>
        /// Without arguments the label is centred and disabled stays false.
        /// </summary>
        public StyledText()
		{
			this.text = "";
			this.alignment = TextAnchor.MiddleCenter;
		}

		/// <summary>
		/// Takes the given alignment in place of the centred default.
		/// </summary>
		public StyledText(TextAnchor alignment, bool disabled)
		{
			this.text = "";
			this.alignment = alignment;
			this.disabled = disabled;
		}

        public StyledText(TextAnchor alignment, bool disabled, float top, float down)
        {
			this.text = "";
			this.alignment = alignment;
			this.disabled = disabled;
			this.top = top;
			this.down = down;
		}
	}
}
