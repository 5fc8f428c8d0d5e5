// Plain stand-in for the Unity engine (no registry serves it): only the types and members that
// src/, the tests and the example use, so that the library builds and runs outside the Unity host.
// It draws nothing and holds no engine logic.
using System;

namespace UnityEngine
{
	public class Object
	{
	}

	public class Transform : Object
	{
	}

	public class MonoBehaviour : Object
	{
	}

	public class ScriptableObject : Object
	{
	}

	public enum TextAnchor
	{
		UpperLeft,
		MiddleCenter
	}

	public abstract class PropertyAttribute : Attribute
	{
	}

	public class SpaceAttribute : PropertyAttribute
	{
		public readonly float height;

		public SpaceAttribute(float height)
		{
			this.height = height;
		}
	}

	public class TextAreaAttribute : PropertyAttribute
	{
	}
}
