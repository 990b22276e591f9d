/*
 * Managed proxies forward every member to native IL2CPP objects of SolnoRo.Events.OpenURLEvent and
 * OpenURLEventContext, which hold a URL string. Each static constructor resolves the native class,
 * runs its native class initializer and caches field and method handles in static readonly
 * pointers; every later call reads those pointers. Each call then follows one path: get this
 * object's native pointer, pack arguments, call il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and convert the result back. OpenURLEvent calls its methods directly, while
 * the context looks each method up on the object's runtime type first, so native overrides take
 * effect.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;

namespace SolnoRo.Events
{
    public sealed class OpenURLEvent : EventBase<OpenURLEvent>
    {
        static OpenURLEvent()
        {
            // The class is found by assembly file, namespace and name. il2cpp_runtime_class_init
            // then runs the native static initializer before any field or method lookup.
            Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "OpenURLEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr);
            // The field is found by its exact native name, including the angle brackets, so the
            // lookup depends on that spelling.
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr, "<Url>k__BackingField");
            // Methods are resolved by fixed metadata token. These tokens must match the loaded
            // SolnoRo.dll, or the calls below resolve to a different method or to none.
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr, 100672811);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr, 100672812);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr, 100672813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr, 100672814);
        }

        public unsafe string Url
        {
            [CallerCount(92), CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The first call only checks the pointer: it fails early when this wrapper holds
                // no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The getter takes no arguments, so the argument array is null. exceptionPtr comes
                // back non-zero when the native code threw.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // This must come before the result is used, because after a native exception the
                // returned pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native string is copied into a new managed string, so later native changes
                // do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(13), CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. A string is a
                // reference, so its object pointer fills the single slot directly, and the stack
                // buffer lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter method is invoked directly, with no virtual lookup. The class is
                // sealed, so no override can be skipped.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Reset uses the same direct call, so the native OpenURLEvent implementation runs even
            // though the managed method is an override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444385, XrefRangeEnd = 444390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenURLEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenURLEvent>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// This wraps a native object that already exists. It runs no native constructor and
        /// allocates nothing.
        /// </summary>
        public OpenURLEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory by offset, bypassing the native
        /// get_Url and set_Url methods and any logic they hold.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. The
                // pointer-sized value there is the native string reference.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances. The C#
        /// runtime runs that constructor before any member here is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [Serializable]
    public class OpenURLEventContext : EventContext<OpenURLEvent>
    {
        /// <summary>
        /// Same setup as OpenURLEvent, for the context class, with two field handles and seven
        /// method handles.
        /// </summary>
        static OpenURLEventContext()
        {
            Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "OpenURLEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, "m_binding");
            NativeFieldInfoPtr_m_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, "m_url");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672815);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenURLEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672816);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672817);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672818);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672819);
            NativeMethodInfoPtr_ValueChangedCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672820);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr, 100672821);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method picks the implementation for the native
                // object's actual runtime class, so a native subclass override runs instead of
                // this class's own method.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A value-type result comes back boxed. Unboxing yields a pointer to the raw uint,
                // which is then read.
                return *(uint*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(OpenURLEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenURLEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444390, XrefRangeEnd = 444397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value2 = value;
            // A zero result becomes null. Otherwise the pool returns a managed wrapper typed as
            // EventContextBase for that native pointer, whatever the copy's real class.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(value2) : default(EventContextBase);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // stream is passed the same way as evt in FillEvent: one pointer slot, resolved
            // through the virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444397, XrefRangeEnd = 444403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444406, XrefRangeEnd = 444410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenURLEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenURLEventContext>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public OpenURLEventContext(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindingPath m_binding
        {
            get
            {
                // BindingPath is read by boxing the value stored at the field's address. Boxing
                // copies it, so changes to the returned object never reach m_binding, and no
                // setter exists.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding)))));
            }
        }

        public unsafe string m_url
        {
            get
            {
                // Same offset read as _Url_k__BackingField: object pointer plus field offset, then
                // the string reference is converted to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, as in OpenURLEvent, so the
                // collector tracks the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_binding;
        private static readonly IntPtr NativeFieldInfoPtr_m_url;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenURLEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValueChangedCallback_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
