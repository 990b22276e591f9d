/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold instances of it. The
 * static constructor looks up the native class and its parameterless constructor once. The public
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering
{
    public class HideInDebugUIAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set by the static constructor before any
        /// instance exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static HideInDebugUIAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "HideInDebugUIAttribute");
            // The class is initialized before the method lookup so it is ready when its
            // constructor is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr);
            HideInDebugUIAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr, 100663465);
        }

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HideInDebugUIAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr))
        {
            // A null argument array, since the native constructor takes no parameters.
            var __0 = (IntPtr*) IntPtr.Zero.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(HideInDebugUIAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out var __exception);
            // Rethrows as a managed exception anything the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object, so no native constructor runs.
        /// </summary>
        public HideInDebugUIAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
