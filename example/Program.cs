// Does the Unity host's part, and no more: creates a behaviour, a component and an asset, and
// prints, as the inspector reads them, each public field with its value, the PropertyAttributes on
// it with their public fields, and the class's statics-cleanup markers.
using System;
using System.Linq;
using System.Reflection;
using Norsaza.StyledGUI;
using Norsaza.Utility;
using Norsaza.Utils;
using UnityEngine;

/// <summary>
/// Print finds this marker among the class's attributes and lists it on the "markers" line, where
/// ExampleBehaviour is the one target expected to show a marker name instead of "none".
/// </summary>
[AutoStaticsCleanup]
public class ExampleBehaviour : StyledMonoBehaviour
{
	/// <summary>
	/// The tests show this form sets alignment, disabled, top and down in that order, so here they
	/// are UpperLeft, false, 4 and 2.
	/// </summary>
	[StyledText(TextAnchor.UpperLeft, false, 4, 2)]
	public string title = "Example";

	public string[] names = { "Alpha", "Beta" };

	/// <summary>
	/// nameof yields the plain string "names", so the attribute's array field holds only the
	/// field's name, and renaming names updates it at compile time.
	/// </summary>
	[StyledPopupArray(nameof(names))]
	public string chosenName = "Beta";

	[StyledSpace(8)]
	public float speed = 1.5f;

	[StyledIndent(1)]
	public bool loop = true;

	[StyledPopupLayers]
	public int layer = 3;

	[StyledTexturePreview]
	public UnityEngine.Object texture;
}

public static class Program
{
	public static void Main()
	{
		// The gizmo's fields are set before printing so its output shows these values.
		var gizmo = new StyledLabelGizmo();
		gizmo.labelAnchor = StyledLabelGizmo.LabelAnchor.Left;
		gizmo.labelText = "Spawn point";

		// Targets print in this order; SettingsData is printed as constructed, with no field set.
		foreach (object target in new object[] { new ExampleBehaviour(), gizmo, new SettingsData() })
		{
			Print(target);
		}
	}

	static void Print(object target)
	{
		Type type = target.GetType();
		Console.WriteLine(type.FullName);
		// Only public instance fields are listed; private or static ones never appear.
		foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			Console.WriteLine("  " + field.Name + " = " + Show(field.GetValue(target)));
			// Matching on PropertyAttribute picks up every subclass, and inherit true also returns
			// attributes inherited through overridden members.
			foreach (PropertyAttribute attribute in field.GetCustomAttributes<PropertyAttribute>(true))
			{
				var values = attribute.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
					.Select(f => f.Name + " = " + Show(f.GetValue(attribute)));
				// TrimEnd drops the trailing space left when an attribute has no public fields, so
				// "[Name] " prints as "[Name]".
				Console.WriteLine(("    [" + attribute.GetType().Name + "] " + string.Join(", ", values)).TrimEnd());
			}
		}
		// Inherit true counts markers on base classes too, and a repeated marker is listed once
		// per copy.
		var markers = type.GetCustomAttributes(true)
			.Where(a => a is AutoStaticsCleanupAttribute || a is NoAutoStaticsCleanupAttribute)
			.Select(a => a.GetType().Name).ToList();
		Console.WriteLine("  markers: " + (markers.Count > 0 ? string.Join(", ", markers) : "none"));
	}

	/// <summary>
	/// Show quotes strings and expands arrays element by element, recursing, so names prints as
	/// ["Alpha", "Beta"] and the unset texture prints as null.
	/// </summary>
	static string Show(object value)
	{
		if (value == null)
		{
			return "null";
		}
		if (value is string text)
		{
			return "\"" + text + "\"";
		}
		if (value is Array array)
		{
			return "[" + string.Join(", ", array.Cast<object>().Select(Show)) + "]";
		}
		return value.ToString();
	}
}
