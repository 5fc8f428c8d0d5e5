/*
 * Managed wrapper for an IL2CPP attribute class. The static constructor finds the native class,
 * initializes it and resolves its parameterless constructor by token. The public constructor then
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Norsaza.StyledGUI
{
    public sealed class StyledMonoHideScriptField : Il2CppSystem.Attribute
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StyledMonoHideScriptField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMonoHideScriptField>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The null argument pointer fits a constructor with no parameters. Any native
            // exception is written to exc, and the next line rethrows it as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyledMonoHideScriptField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public StyledMonoHideScriptField(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StyledMonoHideScriptField()
        {
            // The class pointer must be stored first, because class init and the method lookup
            // both read it.
            Il2CppClassPointerStore<StyledMonoHideScriptField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledMonoHideScriptField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledMonoHideScriptField>.NativeClassPtr);
            StyledMonoHideScriptField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMonoHideScriptField>.NativeClassPtr, 100663332);
        }
    }
}
