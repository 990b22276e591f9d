/*
 * Wraps a native event context class whose copy, serialize and identity members are reached by
 * virtual dispatch on the native object. Each member converts the wrapper to its native pointer,
 * looks up the override for the object's actual native class, invokes it, and turns any native
 * exception into a managed throw. The static constructor runs first and caches the class pointer
 * and the four method handles that the members and the parameterless constructor read. Object
 * results come back through the interop object pool, and the uint identity comes back boxed and is
 * unboxed here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using UnityEngine;

namespace SolnoRo.Events
{
    public class CloseNotificationEventContext : EventContext<CloseNotificationEvent>
    {
        /// <summary>
        /// Wraps an already existing native context; no native constructor is run.
        /// </summary>
        public CloseNotificationEventContext(System.IntPtr pointer) : base(pointer) { }

        // Cached at (0, 0, 442790, 442793)
        [CallerCount(0)]
        public unsafe override EventContextBase Copy()
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's Copy runs instead of this class's own method.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0),
                self,
                (void**)null,
                out var returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero pointer maps to null; otherwise the pool returns a wrapper typed as
            // EventContextBase, so callers must cast it to reach members of this class.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventContextBase>(result);
        }

        // Cached at (0, 0, 0, 0)
        [CallerCount(0)]
        public unsafe override void Serialize(RenriNo.SerializationStream stream)
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers; this one stack slot holds the
            // stream's native pointer and lives only for the duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so this wrapper does not
            // itself reject a null stream before the native call.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0),
                self,
                (void**)args,
                out var returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // Cached at (0, 0, 0, 0)
        [CallerCount(0)]
        public unsafe CloseNotificationEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.CloseNotificationEventContext>.NativeClassPtr))
        {
            // public System.Void .ctor()
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out var returnedException);
            // If the native constructor throws, the native object has already been allocated and
            // this wrapper is already bound to it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The uint comes back boxed as a native object, so the value is read below through
                // the pointer that il2cpp_object_unbox gives for the box.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0),
                    self,
                    (void**)null,
                    out var returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Native Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer is set before class init and
        /// the token lookups because both need it.
        /// </summary>
        static CloseNotificationEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.CloseNotificationEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "CloseNotificationEventContext");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Events.CloseNotificationEventContext>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672620);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672621);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672622);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672623);
        }
    }
}
