/*
 * Gives a native ScriptableObject-derived class a managed wrapper. The static constructor resolves
 * the native class and its constructor handle once. The parameterless constructor allocates a
 * native instance and invokes that handle, and the pointer constructor wraps an instance that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
public class StyledScriptableObject : ScriptableObject
{
	/// <summary>
	/// Cached native constructor handle, written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(64)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StyledScriptableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledScriptableObject>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Invokes the native constructor on the freshly allocated object with no arguments; a
		// native failure arrives through the exception out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists; the native constructor is not run again.
	/// </summary>
	public StyledScriptableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static StyledScriptableObject()
	{
		Il2CppClassPointerStore<StyledScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", string.Empty, "StyledScriptableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledScriptableObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledScriptableObject>.NativeClassPtr, 100663298);
	}
}
