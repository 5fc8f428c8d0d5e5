/*
 * Declares serialized, inspector-editable fields for a label: two transforms, an object to ping,
 * multi-line text and an anchor choice.
 */
using UnityEngine;

namespace Norsaza.StyledGUI
{
	public class StyledLabelGizmo : StyledMonoBehaviour
	{
		public Transform basePosition;
		public Transform labelPosition;

		[Space(10)]
		public Object pingObject;

		[Space(10)]
		public LabelAnchor labelAnchor;

		[TextArea]
		public string labelText;

		public enum LabelAnchor
		{
			Center = 10,
			Left = 20,
			Right = 30
		}
	}
}
