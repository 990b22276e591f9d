/*
 * Wraps the native IL2CPP class SolnoRo.Events.ShortcutDpadEvent and its nested
 * ShortcutDpadEventContext so that managed code can use them. Each wrapper instance holds a
 * pointer to a native object. Methods and property accessors forward to native code through method
 * handles that the static constructors resolve. Backing fields are read and written directly at
 * offsets the runtime reports. The static constructors must have stored the class pointer and the
 * handles before any member is used, because every call passes those handles to the runtime
 * unchecked.
 */
using System;
using System.Runtime.CompilerServices;
using RenriNo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace SolnoRo.Events
{
    /// <summary>
    /// Sealed proxy whose state lives entirely in the native object; the managed instance keeps
    /// only the pointer given to EventBase through the base constructor.
    /// </summary>
    public sealed class ShortcutDpadEvent : RenriNo.EventBase<ShortcutDpadEvent>
    {
        /// <summary>
        /// Field handles are looked up by backing-field name in the static constructor and turned
        /// into byte offsets on every access via il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; the wrappers
        /// below pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe VisualElement EventCaller
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native setter takes one argument, so a one-slot stack array is enough; a
                // null VisualElement is sent as IntPtr.Zero, giving the native setter null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
                // Invoked with the exact setter handle rather than a virtual lookup, passing this
                // object's native pointer as the receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception, so a failed native call never looks like success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Vector2 Direction
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime returns value-type results boxed, so the Vector2 comes back as a
                // native object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the struct data inside the box; dereferencing
                // copies the two floats into a managed Vector2.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444477, XrefRangeEnd = 444478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Calls this class's own native Reset directly by handle, with no arguments and no
            // virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444478, XrefRangeEnd = 444479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortcutDpadEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr))
        {
            // Construction takes two steps: the chained constructor allocates raw native memory
            // with il2cpp_object_new, then this call runs the native constructor to initialise it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor;
        /// Il2CppObjectPool uses this path when it needs a wrapper for a pointer.
        /// </summary>
        public ShortcutDpadEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe VisualElement _EventCaller_k__BackingField
        {
            get
            {
                // Reads the reference slot at object address plus field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField));
                // An empty slot maps to null instead of a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // A non-null pointer is handed to the object pool, which supplies a VisualElement
                // wrapper for that native object.
                return Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // registers the new reference; null is stored as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        public unsafe Vector2 _Direction_k__BackingField
        {
            get
            {
                // Vector2 is stored inline in the object, so it is read and written in place and
                // no write barrier is needed, since no reference changes.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
            }
        }

        static ShortcutDpadEvent()
        {
            // Finds the class by assembly, namespace and name; every later lookup in this
            // constructor and in the nested class depends on this pointer.
            Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ShortcutDpadEvent");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr);
            // Backing-field names follow the C# auto-property pattern <Name>k__BackingField, which
            // is how the native metadata lists them.
            NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
            NativeFieldInfoPtr__Direction_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, "<Direction>k__BackingField");
            // Each token selects one method of this class; a wrong token would bind a wrapper to a
            // different native method.
            NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr,
                100672873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, 100672874);
        }

        /// <summary>
        /// Context object that carries a direction in m_direction and, through native code, fills a
        /// ShortcutDpadEvent, copies itself and serialises itself.
        /// </summary>
        public class ShortcutDpadEventContext : EventContext<ShortcutDpadEvent>
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_direction;
            private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShortcutDpadEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public override unsafe uint SerializableIdentity
            {
                [CallerCount(0)]
                get
                {
                    // The handle is resolved against the object's actual native class on each
                    // call, so a subclass override runs; the uint comes back boxed and is unboxed
                    // below.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0),
                        Pointer, null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444473, XrefRangeEnd = 444474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void FillEvent(ShortcutDpadEvent evt)
            {
                // Unlike the NotNull variant, a null evt becomes a zero pointer and is passed on
                // to native code.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                // The address of the local pointer acts as a one-element argument array for the
                // single parameter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShortcutDpadEvent_0),
                    Pointer, (void**)(&intPtr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444474, XrefRangeEnd = 444477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe EventContextBase Copy()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Pointer,
                    null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null; otherwise the pool returns a wrapper typed as
                // EventContextBase for the native copy.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Serialize(SerializationStream stream)
            {
                // The stream argument is passed the same way as evt in FillEvent, so a null stream
                // also reaches native code as zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0),
                    Pointer, (void**)(&intPtr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Inline Vector2 field accessed by offset, like _Direction_k__BackingField on the
            /// outer class.
            /// </summary>
            public unsafe Vector2 m_direction
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction)) =
                        value;
                }
            }

            static ShortcutDpadEventContext()
            {
                // The nested type is found through the outer class pointer, so the outer class
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutDpadEvent>.NativeClassPtr, "ShortcutDpadEventContext");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr);
                // m_direction is looked up by its plain field name because it is an ordinary field
                // rather than an auto-property backing field.
                NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr, "m_direction");
                NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr, 100672875);
                NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ShortcutDpadEvent_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr, 100672876);
                NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr, 100672877);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr,
                    100672878);
                NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr, 100672879);
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr, 100672880);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShortcutDpadEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutDpadEventContext>.NativeClassPtr))
            {
                // The object was just allocated by il2cpp_object_new, so Pointer holds a value,
                // and the native constructor initialises it here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native context without running its native constructor.
            /// </summary>
            public ShortcutDpadEventContext(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
