/*
 * Wraps a native sealed event class so managed code can create, wrap and reset its instances
 * through the IL2CPP runtime. The static constructor resolves the native class and two method
 * handles once. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists. Reset
 * forwards to the native method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace SolnoRo.Events
{
    public sealed class CloseNotificationEvent : RenriNo.EventBase<SolnoRo.Events.CloseNotificationEvent>
    {
        /// <summary>
        /// Wraps an existing native instance without running any native constructor, so the object
        /// must already be set up on the native side.
        /// </summary>
        public CloseNotificationEvent(System.IntPtr pointer) : base(pointer) { }

        // Cached at (979, 1367, 979, 1367)
        [CallerCount(388)]
        public unsafe override void Reset()
        {
            // The resolved method handle is invoked directly rather than through a virtual lookup,
            // which is enough here because the class is sealed.
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // protected override System.Void Reset()
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0,
                self,
                (void**)null,
                out var returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Cached at (0, 0, 442789, 442790)
        [CallerCount(0)]
        public unsafe CloseNotificationEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.CloseNotificationEvent>.NativeClassPtr))
        {
            // public System.Void .ctor()
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out var returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Native Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because both method lookups and the parameterless
        /// constructor's il2cpp_object_new read it, and class init runs before any native method on
        /// the class can be invoked.
        /// </summary>
        static CloseNotificationEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.CloseNotificationEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "CloseNotificationEvent");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.CloseNotificationEvent>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672618);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672619);
        }
    }
}
