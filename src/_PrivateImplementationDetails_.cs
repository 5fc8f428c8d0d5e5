/*
 * Exposes two static data blocks of a native helper class as managed struct values. The static
 * constructor resolves the native class and one field handle for each block. Each property getter
 * copies its field's current native value into a fresh local struct and returns it by value. The
 * nested structs look up their own native types beneath the outer class pointer that the outer
 * static constructor stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=596")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Binds this struct to the nested native type with the matching name, found under the
		/// outer class pointer held in the class pointer store.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=596");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1284")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1284");
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor and read by StaticArrayData596.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA;

	private static readonly IntPtr NativeFieldInfoPtr_7583D100217A8DFEDDC953FA1AF64CDEC6A9F6012A74BAE72FF1BA31CB941782;

	/// <summary>
	/// Each read returns a separate copy, so changing the returned struct leaves the native static
	/// field as it was.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 StaticArrayData596
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			// The runtime writes the field's bytes directly into the local through its address.
			// This is why the getter is unsafe and starts from a default value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 StaticArrayData1284
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7583D100217A8DFEDDC953FA1AF64CDEC6A9F6012A74BAE72FF1BA31CB941782, &result);
			return result;
		}
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class before the two field lookups, because both lookups search within that
	/// class pointer.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", string.Empty, "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "077E756444D95C0A7E9ECFA7F20444DA0B1A078806BCCEA409057270FC33C7AA");
		NativeFieldInfoPtr_7583D100217A8DFEDDC953FA1AF64CDEC6A9F6012A74BAE72FF1BA31CB941782 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7583D100217A8DFEDDC953FA1AF64CDEC6A9F6012A74BAE72FF1BA31CB941782");
	}
}
