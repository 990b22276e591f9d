/*
 * Wraps two native event classes. The non-generic EventBase has a disposed flag, Dispose and an
 * abstract Reset. EventBase<TEvent> adds a static pool of TEvent and GetPooled. The generic static
 * constructor closes the native generic definition over TEvent at run time, using TEvent's class
 * pointer from Il2CppClassPointerStore, so that pointer must already be registered. Dispose and
 * Reset are resolved against the object's own native class before they are invoked. A nested __c
 * class holds a static instance of itself and a method that returns a TEvent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo
{
    /// <summary>
    /// The self-referencing constraint lets GetPooled and the pool return the concrete event
    /// subclass instead of the base type.
    /// </summary>
    public class EventBase<TEvent> : EventBase where TEvent : EventBase<TEvent>, new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_pool;
        private static readonly IntPtr NativeMethodInfoPtr_GetPooled_Public_Static_TEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static EventBase()
        {
            IntPtr genericClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EventBase`1");
            // Reads TEvent's native class pointer. The closed type below is only right if TEvent's
            // wrapper has already registered that pointer.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // C# keeps separate static fields for each closed generic type. So for two different
            // TEvent types this constructor runs twice and caches two separate sets of handles,
            // each for its own closed native class.
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<EventBase<TEvent>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // s_pool is a static field of the closed native class, so each TEvent has its own
            // pool.
            NativeFieldInfoPtr_s_pool = IL2CPP.GetIl2CppField(classPtr, "s_pool");
            NativeMethodInfoPtr_GetPooled_Public_Static_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
        }

        public static unsafe RenriNo.Pool<TEvent> s_pool
        {
            get
            {
                IntPtr ptr;
                // The static value is copied into ptr. A zero pointer becomes null, and any other
                // pointer is mapped to a wrapper by the object pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pool, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.Pool<TEvent>>(ptr);
            }
            set
            {
                // The plain conversion, unlike the NotNull form, accepts null, so assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 776615, RefRangeEnd = 776711, XrefRangeStart = 776611, XrefRangeEnd = 776615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TEvent GetPooled()
        {
            IntPtr exception;
            // A static method takes IntPtr.Zero as its instance. The returned object pointer is
            // then wrapped as a TEvent.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooled_Public_Static_TEvent_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TEvent>(result, false, true);
        }

        [Serializable]
        [ObfuscatedName("RenriNo.EventBase`1+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_TEvent_0;

            static __c()
            {
                // Looks up the nested class under the closed outer class pointer that
                // EventBase<TEvent>'s static constructor stores. That constructor must therefore
                // run before this one. The nested type is then closed over TEvent again.
                IntPtr nestedClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventBase<TEvent>>.NativeClassPtr, "<>c");
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr));
                Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClassPtr))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                Il2CppClassPointerStore<EventBase<TEvent>.__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // <>9 is a static field holding an instance of __c.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
                NativeMethodInfoPtr___cctor_b__4_0_Internal_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            }

            public static unsafe RenriNo.EventBase<TEvent>.__c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.EventBase<TEvent>.__c>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TEvent __cctor_b__4_0()
            {
                // Called on this instance with no arguments. The TEvent pointer it returns is
                // converted the same way as in GetPooled.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_TEvent_0, self, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TEvent>(result, false, true);
            }

            /// <summary>
            /// Wraps an existing native pointer with no native constructor call.
            /// </summary>
            public __c(IntPtr value) : base(value)
            {
            }

            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBase<TEvent>.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native constructor on the object just allocated by the chained
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776711, XrefRangeEnd = 776716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime resolves the Dispose handle against this object's actual native class.
            // The override for that class runs, even when the call is made through a base
            // reference.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer-wrapping constructor, passed up to EventBase without running native code.
        /// </summary>
        public EventBase(IntPtr value) : base(value)
        {
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.EventBase<TEvent>>.NativeClassPtr))
        {
            // Allocates from the closed EventBase<TEvent> class pointer, then runs the protected
            // native constructor.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Non-generic base holding the disposed state shared by every pooled event.
    /// </summary>
    public class EventBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Protected_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static EventBase()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EventBase");
            Il2CppClassPointerStore<EventBase>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The disposed flag is reached through its backing field. The set_IsDisposed handle is
            // cached next to it.
            NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsDisposed>k__BackingField");
            NativeMethodInfoPtr_set_IsDisposed_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
            NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
        }

        public unsafe System.Boolean _IsDisposed_k__BackingField
        {
            get
            {
                // Reads the flag directly from native memory. The setter below writes it the same
                // way, without going through the native set_IsDisposed method.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField);
                *(bool*)address = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 776716, RefRangeEnd = 776717, XrefRangeStart = 776716, XrefRangeEnd = 776716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolving through the object means an EventBase<TEvent> held as EventBase still runs
            // its own native Dispose.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The cached handle refers to an abstract method. Resolving it on the object finds the
            // concrete Reset of the object's native subclass.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object. Generic subclasses pass their pointer through here.
        /// </summary>
        public EventBase(IntPtr value) : base(value)
        {
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.EventBase>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the protected native constructor on a newly allocated plain EventBase object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
