/*
 * Lets managed code reach a native IL2CPP object, the context class nested inside
 * ShortcutDpadSimulateButtonClickEvent: it reads and writes three native fields and calls five
 * native methods. The static constructor must run before anything else. It finds the nested class
 * through the outer class's pointer, initializes it, and caches field handles by name and method
 * handles by token. Field properties work directly on memory at the object's address plus a field
 * offset. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one before they use the result.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;

namespace SolnoRo.Events;

public sealed partial class ShortcutDpadSimulateButtonClickEvent : RenriNo.EventBase<ShortcutDpadSimulateButtonClickEvent>
{
    /// <summary>
    /// A managed wrapper with no state of its own beyond the native pointer held by the base class;
    /// every read and write goes to the native object.
    /// </summary>
    public class ShortcutDpadSimulateButtonClickEventContext : EventContext<ShortcutDpadSimulateButtonClickEvent>
    {
        /// <summary>
        /// Set once in the static constructor and used on each access to find where m_direction
        /// lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_direction;

        private static readonly IntPtr NativeFieldInfoPtr_m_upButtonName;

        private static readonly IntPtr NativeFieldInfoPtr_m_downButtonName;

        /// <summary>
        /// Method handles filled by the static constructor from fixed tokens. The virtual ones are
        /// resolved again against the object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShortcutDpadSimulateButtonClickEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Vector2 m_direction
        {
            get
            {
                // The address is the object pointer plus the native field offset. For example,
                // with an offset of 16 the Vector2 is read from the 8 bytes that start 16 bytes
                // into the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction));
                // Vector2 is a value type stored inline in the object, so it is read straight from
                // memory with no conversion.
                return *(Vector2*)intPtr;
            }
            // A plain store is enough here because a Vector2 holds no object reference, so no
            // write barrier is involved.
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction)) = value;
            }
        }

        public unsafe string m_upButtonName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upButtonName));
                // The field holds a pointer to a native string, which is turned into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier with a freshly
                // converted native string, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upButtonName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_downButtonName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downButtonName));
                // Works the same way as m_upButtonName, but at the m_downButtonName offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downButtonName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call serves only as a check on this wrapper before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method picks the override that belongs to the object's
                // actual class, so a subclass's identity is returned rather than this class's.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If the native call threw, this raises the exception in managed code and the
                // unboxing below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the uint boxed, so the wrapper unboxes it and reads the raw
                // 4-byte value.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444479, XrefRangeEnd = 444483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(ShortcutDpadSimulateButtonClickEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of evt, the only
            // parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The native FillEvent is found through virtual lookup. Its return is ignored because
            // the method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShortcutDpadSimulateButtonClickEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444483, XrefRangeEnd = 444488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Takes no arguments and dispatches virtually, so a subclass's Copy runs if the object
            // has one.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            // A zero pointer becomes null. Any other pointer is wrapped as an EventContextBase
            // through the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444488, XrefRangeEnd = 444494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the native pointer of the stream that is passed to the native
            // Serialize.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Serialize is resolved virtually like the other overrides, and its void result is not
            // used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated from the cached class pointer and handed to the pointer
        /// constructor first. Only then is the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortcutDpadSimulateButtonClickEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Runs the native constructor directly by its handle, with no virtual lookup and no
            // arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any member above is used, because every one of them reads the
        /// handles set here.
        /// </summary>
        static ShortcutDpadSimulateButtonClickEventContext()
        {
            // The nested class is found through the outer class's pointer, which the outer class's
            // static constructor sets.
            Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, "ShortcutDpadSimulateButtonClickEventContext");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr);
            // Fields are looked up by their native names. These handles later supply the offsets
            // used by the field properties.
            NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, "m_direction");
            NativeFieldInfoPtr_m_upButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, "m_upButtonName");
            NativeFieldInfoPtr_m_downButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, "m_downButtonName");
            // Methods are looked up by token, one token per handle, in the order the handles are
            // declared.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, 100672891);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShortcutDpadSimulateButtonClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, 100672892);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, 100672893);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, 100672894);
            NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, 100672895);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent.ShortcutDpadSimulateButtonClickEventContext>.NativeClassPtr, 100672896);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. Both the object pool and the
        /// parameterless constructor use it.
        /// </summary>
        public ShortcutDpadSimulateButtonClickEventContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
