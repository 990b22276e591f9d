/*
 * Exposes a native event-context object of the IL2CPP runtime to managed code as a typed wrapper
 * over a pointer. Every member first resolves the native object behind the wrapper. It then reads
 * or writes a field at its runtime offset, or invokes a native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * fills in the class, field and method pointers that every other member depends on, so no member
 * works before the type has been initialised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace SolnoRo.Events
{
    // SolnoRo.Events.StreamedListResetSortingEventContext
    public class StreamedListResetSortingEventContext : EventContext<StreamedListResetSortingEvent>
    {

        // SolnoRo.Events.StreamedListResetSortingEventContext
        public StreamedListResetSortingEventContext(System.IntPtr pointer) : base(pointer) { }

        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr_m_listViewIdentifier;
        /// <summary>
        /// Backed by a native string field, so each get converts a fresh managed string and each
        /// set allocates a new native string.
        /// </summary>
        public unsafe System.String m_listViewIdentifier
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field, and it throws if this wrapper has no native object.
                System.IntPtr v = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listViewIdentifier));
                // The slot holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)v);
            }

            set
            {
                System.IntPtr v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the collector see the new reference,
                // which a plain pointer write would not.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(v, (System.IntPtr)((byte*)v + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listViewIdentifier))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        /// <summary>
        /// Reads a UInt32 computed natively for this object; no value is kept on the managed side.
        /// </summary>
        public override unsafe System.UInt32 SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call only throws early when the wrapper has no
                // native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** args = null;
                // Looking up the virtual method on the actual object means a native subclass
                // override is the one that runs.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // This must run before ret is used, because a native exception leaves ret
                // meaningless.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed value, so the UInt32 is read from the unboxed
                // data.
                return *(System.UInt32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StreamedListResetSortingEvent_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void FillEvent(StreamedListResetSortingEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot argument array on the stack carries the single native pointer the method
            // expects.
            void** args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null evt
            // reaches native code as a zero pointer.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The native method is void, so ret is not read; only exc matters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StreamedListResetSortingEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444524, XrefRangeEnd = 444531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr obj = ret;
            // A zero pointer means the native copy returned null. Otherwise the object pool
            // supplies a managed wrapper typed as EventContextBase, though the native object may
            // be a more derived type.
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventContextBase>(obj);
        }

        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Serialize(RenriNo.SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // As in FillEvent, the stream argument travels as one native pointer in a
            // stack-allocated array.
            void** args = stackalloc void*[1];
            // A null stream is passed on as a zero pointer instead of throwing on the managed
            // side.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creating an instance takes two steps: il2cpp_object_new allocates the bare native object
        /// and the pointer constructor wraps it. The body then runs the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe StreamedListResetSortingEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** args = null;
            // The constructor's method pointer is invoked directly, with no virtual lookup, so
            // only this class's own constructor runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this once, before any member of this type is first used, so every cached pointer
        /// below is ready by then.
        /// </summary>
        static StreamedListResetSortingEventContext()
        {
            // The class is found by assembly, namespace and type name, and the pointer is stored
            // where the allocating constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "StreamedListResetSortingEventContext");
            // Native static initialisation must finish before fields or methods of the class are
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr);
            // The field is resolved by name; its offset is read again on each property access.
            NativeFieldInfoPtr_m_listViewIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr, "m_listViewIdentifier");
            // The methods are resolved by metadata token, not by name, so each token must match
            // the loaded assembly exactly.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr, 100672908);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_StreamedListResetSortingEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr, 100672909);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr, 100672910);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr, 100672911);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListResetSortingEventContext>.NativeClassPtr, 100672912);
        }
    }
}
