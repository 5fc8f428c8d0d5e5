using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Norsaza.StyledGUI;

/// <summary>
/// Managed proxy for the native IL2CPP class StyledPopupArray; its state lives in the native
/// object, reached through pointers that the static constructor resolves once.
/// </summary>
public class StyledPopupArray : PropertyAttribute
{
    private static readonly nint NativeFieldInfoPtr_array;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    public unsafe StyledPopupArray(string array)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr))
    {
        nint exc = default(nint);
        // One-slot argument array that holds the native string passed to the native constructor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(array);
        // Runs the native constructor on the object that the chained constructor allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows any exception that the native call reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string array
    {
        get
        {
            // The field's address is the object pointer plus the field's native offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so that the collector sees the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public StyledPopupArray(IntPtr pointer)
        : base(pointer)
    {
    }

    static StyledPopupArray()
    {
        Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledPopupArray");
        // Initializes the native class before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr);
        NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr, "array");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr, 100663323);
    }
}
