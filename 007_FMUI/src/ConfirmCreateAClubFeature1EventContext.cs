/*
 * Wraps a native IL2CPP object of the event context class so managed code can call its methods and
 * reach its fields. The static constructor resolves the native class pointer first, then the field
 * and method handles, and every instance member uses those handles. Each method follows the same
 * path: look up the virtual override on the actual native object, invoke it through the runtime,
 * then rethrow any native exception as a managed one. Fields are reached by adding a field offset
 * to the object pointer, and string fields are converted between managed and native form on every
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Events;
using IntPtr = System.IntPtr;

namespace FM.UI
{
    public unsafe class ConfirmCreateAClubFeature1EventContext : EventContext<FM.UI.ConfirmCreateAClubFeature1Event>
    {
        // Native field injection information
        private static readonly System.IntPtr NativeFieldInfoPtr_m_clubNameBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nicknameBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_stadiumNameBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_clubName;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nickname;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_stadiumName;
        public override System.UInt32 SerializableIdentity
        {
            // The getter takes no arguments, so the argument array passed to the runtime is null.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is made only for the check it
                // performs on this wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Resolving through the object rather than calling the stored handle directly
                // makes the override of the object's real native type run.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back a boxed UInt32, so the box is unboxed to a pointer and
                // dereferenced to read the value.
                return *(System.UInt32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188701, XrefRangeEnd = 188707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SolnoRo.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Copy produces its result entirely on the native side; this wrapper only forwards the
            // call and wraps the returned object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer goes through the object pool to get a
            // managed wrapper for the native copy.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Events.EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188707, XrefRangeEnd = 188711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(FM.UI.ConfirmCreateAClubFeature1Event evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot is enough because the native method takes a single argument, passed
            // as the native pointer of the event.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The event passed in is filled by the native override; nothing is copied back on the
            // managed side.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmCreateAClubFeature1Event_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188711, XrefRangeEnd = 188721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(RenriNo.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The stream is passed by its native pointer, so what gets written depends only on the
            // native implementation.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188721, XrefRangeEnd = 188739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // The handle is named for a protected method, yet this wrapper exposes it as public.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// must supply a valid object pointer.
        /// </summary>
        public ConfirmCreateAClubFeature1EventContext(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfirmCreateAClubFeature1EventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmCreateAClubFeature1EventContext>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // since constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(ConfirmCreateAClubFeature1EventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds the native field offset to the object's base address; for example, a field at
        /// offset 0x18 in an object at 0x1000 gives address 0x1018. The pointer is valid only while
        /// the native object does not move.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        public unsafe SolnoRo.BindingPath m_clubNameBinding
        {
            get
            {
                // Boxes the struct stored at the field's address and wraps that box. There is no
                // setter, so the binding paths can only be read through this wrapper.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, FieldAddress(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_clubNameBinding)));
            }
        }

        public unsafe SolnoRo.BindingPath m_nicknameBinding
        {
            get
            {
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, FieldAddress(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_nicknameBinding)));
            }
        }

        public unsafe SolnoRo.BindingPath m_stadiumNameBinding
        {
            get
            {
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, FieldAddress(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_stadiumNameBinding)));
            }
        }

        public unsafe System.String m_clubName
        {
            get
            {
                // Reads the native string reference stored in the field and converts it to a new
                // managed string on every read, so repeated reads give separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_clubName));
            }
            set
            {
                // The object pointer is fetched once and reused to build the field address for the
                // write.
                var IL2CPP_Il2CppObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is turned into a native string, and its reference is stored
                // through the GC write barrier so the collector tracks the reference written into
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_Il2CppObjectPointer, (IntPtr)((byte*)IL2CPP_Il2CppObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_clubName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String m_nickname
        {
            get
            {
                // Like the club name, each read builds a new managed string from the native
                // reference in the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_nickname));
            }
            set
            {
                var IL2CPP_Il2CppObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write path as the club name setter: convert, compute the address from the
                // field offset, store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_Il2CppObjectPointer, (IntPtr)((byte*)IL2CPP_Il2CppObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_nickname)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String m_stadiumName
        {
            get
            {
                // Converts the stored native reference on every read; nothing is cached on the
                // managed side.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_stadiumName));
            }
            set
            {
                var IL2CPP_Il2CppObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, as the other two string
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_Il2CppObjectPointer, (IntPtr)((byte*)IL2CPP_Il2CppObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfirmCreateAClubFeature1EventContext.NativeFieldInfoPtr_m_stadiumName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Native method injection information
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        /// <summary>
        /// Method handles are resolved once in the static constructor and later passed to the
        /// runtime's virtual lookup or invoke calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmCreateAClubFeature1Event_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below reads it.
        /// </summary>
        static ConfirmCreateAClubFeature1EventContext()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // generic lookups for this type can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfirmCreateAClubFeature1EventContext");
            // Runs the native class initialisation before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name, so a renamed native
            // field would leave that lookup unresolved.
            NativeFieldInfoPtr_m_clubNameBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, "m_clubNameBinding");
            NativeFieldInfoPtr_m_nicknameBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, "m_nicknameBinding");
            NativeFieldInfoPtr_m_stadiumNameBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, "m_stadiumNameBinding");
            NativeFieldInfoPtr_m_clubName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, "m_clubName");
            NativeFieldInfoPtr_m_nickname = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, "m_nickname");
            NativeFieldInfoPtr_m_stadiumName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, "m_stadiumName");
            // Method handles are looked up by numeric token within the class, one token per
            // wrapped method, in the same order as the handle fields are declared.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x600373B);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x600373C);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ConfirmCreateAClubFeature1Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x600373D);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x600373E);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x600373F);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x6003740);
            // These three handles are resolved like the others, and the wrappers shown here do not
            // read them.
            NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x6003741);
            NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x6003742);
            NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ConfirmCreateAClubFeature1EventContext>.NativeClassPtr, 0x6003743);
        }
    }
}
