/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour subclass. The static constructor resolves
 * the native class and its parameterless constructor once. The public constructors then either
 * allocate a new native object and run that constructor on it, or adopt an existing native object
 * by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
public class StyledMonoBehaviour : MonoBehaviour
{
	/// <summary>
	/// Handle to the native parameterless constructor, set once by the static constructor and used
	/// by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(541)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StyledMonoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMonoBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The runtime writes any thrown native exception into the exception variable instead of
		// unwinding, so the next line must check it to surface the failure as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an already existing native object without running its native constructor.
	/// </summary>
	public StyledMonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static StyledMonoBehaviour()
	{
		Il2CppClassPointerStore<StyledMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", string.Empty, "StyledMonoBehaviour");
		// Runs the native class's static initialization before the method lookup, so the native
		// object is ready for later constructor calls.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledMonoBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMonoBehaviour>.NativeClassPtr, 100663297);
	}
}
