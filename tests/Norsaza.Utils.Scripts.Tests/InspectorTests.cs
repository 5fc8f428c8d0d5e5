/*
 * Checks by reflection that the styled attributes keep the values given to their constructors, and
 * that StyledText falls back to empty text with centred alignment. It also checks that
 * StyledLabelGizmo is a StyledMonoBehaviour with anchors numbered 10, 20 and 30. A new
 * SettingsData must hold empty text. AutoStaticsCleanup may be applied twice, but
 * NoAutoStaticsCleanup may not. The attribute tests go through Read, which looks up a field of
 * Annotated by name.
 */
using System;
using System.Reflection;
using Norsaza.StyledGUI;
using Norsaza.Utility;
using UnityEngine;
using Xunit;

namespace Norsaza.Utils.Scripts.Tests
{
	// Reads the attributes off annotated fields by reflection, as the Unity inspector does.
	public class InspectorTests
	{
		/// <summary>
		/// Each field carries one attribute and is looked up by its name, so renaming a field
		/// breaks the matching Read call; the field types play no part in what is read.
		/// </summary>
		public class Annotated : StyledMonoBehaviour
		{
			[StyledText] public int plain;
			[StyledText(TextAnchor.UpperLeft, true)] public int aligned;
			[StyledText(TextAnchor.UpperLeft, true, 4, 8)] public int spaced;
			[StyledIndent(2)] public int indented;
			[StyledSpace(6)] public int gap;
			[StyledPopupArray("names")] public string picked;
			[StyledPopupLayers] public int layer;
			[StyledTexturePreview] public int texture;
		}

		/// <summary>
		/// Applying the attribute twice compiles only because its usage allows multiples, and the
		/// test below counts both copies.
		/// </summary>
		[AutoStaticsCleanup, AutoStaticsCleanup]
		class MarkedTwice
		{
		}

		/// <summary>
		/// GetCustomAttribute throws if more than one attribute matches T and returns null if none
		/// does, so each field must carry exactly one match.
		/// </summary>
		static T Read<T>(string field) where T : PropertyAttribute
		{
			return typeof(Annotated).GetField(field).GetCustomAttribute<T>();
		}

		[Fact]
		public void StyledTextDefaultsToEmptyCentredAndKeepsWhatItIsGiven()
		{
			var plain = Read<StyledText>("plain");
			Assert.Equal("", plain.text);
			Assert.Equal(TextAnchor.MiddleCenter, plain.alignment);

			var aligned = Read<StyledText>("aligned");
			Assert.Equal(TextAnchor.UpperLeft, aligned.alignment);
			Assert.True(aligned.disabled);

			var spaced = Read<StyledText>("spaced");
			Assert.Equal(TextAnchor.UpperLeft, spaced.alignment);
			Assert.True(spaced.disabled);
			Assert.Equal(4f, spaced.top);
			Assert.Equal(8f, spaced.down);
		}

		[Fact]
		public void FieldAttributesCarryTheirValuesToTheInspector()
		{
			Assert.Equal(2, Read<StyledIndent>("indented").indent);
			Assert.Equal(6, Read<StyledSpace>("gap").space);
			Assert.Equal("names", Read<StyledPopupArray>("picked").array);
			// Read<PropertyAttribute> matches any subclass, and IsType then demands the exact
			// class, not a derived one.
			Assert.IsType<StyledPopupLayers>(Read<PropertyAttribute>("layer"));
			Assert.IsType<StyledTexturePreview>(Read<PropertyAttribute>("texture"));
		}

		[Fact]
		public void StyledLabelGizmoIsAStyledBehaviourWithStableAnchors()
		{
			Assert.IsAssignableFrom<StyledMonoBehaviour>(new StyledLabelGizmo());
			// Casting to int pins the enum's underlying numbers, so renumbering an anchor fails
			// here.
			Assert.Equal(10, (int)StyledLabelGizmo.LabelAnchor.Center);
			Assert.Equal(20, (int)StyledLabelGizmo.LabelAnchor.Left);
			Assert.Equal(30, (int)StyledLabelGizmo.LabelAnchor.Right);
		}

		[Fact]
		public void NewSettingsDataHoldsEmptyText()
		{
			Assert.Equal("", new SettingsData().data);
		}

		[Fact]
		public void AutoStaticsCleanupMayRepeatButNoAutoStaticsCleanupMayNot()
		{
			// Inherit false counts only the two markers declared on MarkedTwice itself.
			Assert.Equal(2, typeof(MarkedTwice).GetCustomAttributes(typeof(AutoStaticsCleanupAttribute), false).Length);
			Assert.False(typeof(NoAutoStaticsCleanupAttribute).GetCustomAttribute<AttributeUsageAttribute>().AllowMultiple);
		}
	}
}
