/*
 * Exposes a native IL2CPP property attribute to managed code through UnityEngine's
 * PropertyAttribute. The static constructor binds the class pointer and the constructor handle,
 * and the parameterless constructor uses them to create a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Norsaza.StyledGUI
{
    public class StyledPopupLayers : PropertyAttribute
    {
        [CallerCount(0)]
        public unsafe StyledPopupLayers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Passes no arguments to the zero-parameter native constructor, and any native
            // exception it raises is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StyledPopupLayers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public StyledPopupLayers(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StyledPopupLayers()
        {
            Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledPopupLayers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr);
            // Uses the NativeClassPtr stored above, so it must run after that assignment.
            StyledPopupLayers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr, 100663324);
        }
    }
}
