/*
 * Exposes a native IL2CPP event-context object from SolnoRo.dll to managed code through
 * Il2CppInterop, so callers can invoke its methods and read or write its fields. The static
 * constructor runs once. It resolves the class pointer and runs the native class initializer, then
 * caches one handle per field and per method. Every member below depends on those cached handles.
 * The virtual members first look up the override for the object's runtime class, invoke it, and
 * then turn any native exception into a managed throw. The field properties make no native call;
 * they read or write memory at the object pointer plus the field's offset.
 */
#pragma warning disable CS1591

using System;
using SolnoRo;
using RenriNo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Events
{
    /// <summary>
    /// Event context for <see cref="BRIDEZA.Events.SICarouselTileSwitchToEvent"/>.
    /// </summary>
    [Serializable]
    public unsafe class SICarouselTileSwitchToEventContext : SolnoRo.Events.EventContext<BRIDEZA.Events.SICarouselTileSwitchToEvent>
    {
        /// <summary>
        /// Native field descriptors, resolved by name in the static constructor; each property
        /// accessor turns one into a byte offset from the object pointer on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isSetValueTile;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isNotSetValueTile;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedValuesBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_index;
        /// <summary>
        /// Native method descriptors, resolved in the static constructor. The virtual ones are
        /// passed to il2cpp_object_get_virtual_method as keys, so the override of the object's
        /// runtime class is the one invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SICarouselTileSwitchToEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore before anything else, because the
        /// parameterless constructor reads it from there to allocate the native object, and the
        /// BindingPath getter uses the same store for its own type.
        /// </summary>
        static SICarouselTileSwitchToEventContext()
        {
            Il2CppClassPointerStore<SICarouselTileSwitchToEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", nameof(SICarouselTileSwitchToEventContext));
            System.IntPtr classPtr = Il2CppClassPointerStore<SICarouselTileSwitchToEventContext>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method lookup, so
            // no instance is used against an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, and nameof ties each lookup to the property of the
            // same name below, so renaming a property changes the name searched for in the native
            // class.
            NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(classPtr, nameof(m_target));
            NativeFieldInfoPtr_m_isSetValueTile = IL2CPP.GetIl2CppField(classPtr, nameof(m_isSetValueTile));
            NativeFieldInfoPtr_m_isNotSetValueTile = IL2CPP.GetIl2CppField(classPtr, nameof(m_isNotSetValueTile));
            NativeFieldInfoPtr_m_selectedValuesBinding = IL2CPP.GetIl2CppField(classPtr, nameof(m_selectedValuesBinding));
            NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(classPtr, nameof(m_index));
            // Methods are found by metadata token, so these numbers must match the loaded
            // SolnoRo.dll. A mismatch binds these wrappers to the wrong native method.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672897);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SICarouselTileSwitchToEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672898);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672899);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672900);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672902);
            NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672903);
        }

        /// <summary>
        /// The serializable identity of this event context.
        /// </summary>
        public override uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ptr = System.IntPtr.Zero;
                // The getter takes no arguments; the native result comes back as a boxed object
                // pointer, not as a raw uint.
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // The exception check must come before the unbox, since ptr is not a valid box
                // when the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxing yields a pointer to the box's data, and the 4-byte unsigned value is
                // read from it.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Transfers event data to a <see cref="BRIDEZA.Events.SICarouselTileSwitchToEvent"/>.
        /// </summary>
        /// <param name="evt">Receiver of the data.</param>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444500, XrefRangeEnd = 444502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void FillEvent(BRIDEZA.Events.SICarouselTileSwitchToEvent evt)
        {
            // One-slot argument array on the stack holding evt's native pointer. Unlike this, evt
            // goes through the plain conversion rather than the NotNull one, so a null receiver is
            // passed on as a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Dispatches virtually so the runtime class's FillEvent runs; the return pointer is
            // ignored because the method is void.
            var _ret_val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SICarouselTileSwitchToEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Copies this context to a new <see cref="EventContextBase"/>.
        /// </summary>
        /// <returns>Copy of the event data.</returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444502, XrefRangeEnd = 444507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override SolnoRo.Events.EventContextBase Copy()
        {
            var _ret_val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer means the native Copy returned null. Otherwise the pool supplies a
            // wrapper typed as EventContextBase, so code that needs this class's fields must cast
            // the result.
            return _ret_val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Events.EventContextBase>(_ret_val);
        }
        /// <summary>
        /// Serialize the object fields using the provided <see cref="SerializationStream"/>.
        /// </summary>
        /// <param name="stream">Stream to read/write data from.</param>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444507, XrefRangeEnd = 444516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Serialize(RenriNo.SerializationStream stream)
        {
            // Same one-argument pattern as FillEvent, with the stream pointer as the only
            // argument; the native override decides what is read or written.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var _ret_val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Called when the context is set up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444516, XrefRangeEnd = 444522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnSetup()
        {
            // Takes no arguments; the virtual lookup resolves the override of the object's runtime
            // class before it is invoked.
            var _ret_val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Creates a new <see cref="SICarouselTileSwitchToEventContext"/>.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SICarouselTileSwitchToEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SICarouselTileSwitchToEventContext>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object of this
            // class, and this call runs the native parameterless constructor on it. The object is
            // ready only after both steps. This handle is invoked directly, without virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary> Constructor that casts a pointer to a new <c>SolnoRo.Events.SICarouselTileSwitchToEventContext</c>. </summary>
        public SICarouselTileSwitchToEventContext(System.IntPtr pointer) : base(pointer) { }

        /// <summary>Field value for: string <see cref="SICarouselTileSwitchToEventContext.m_target"/> </summary>
        public  unsafe string m_target
        {
            // string get_m_target();
            get
            {
                // Reads the native string reference stored at the object pointer plus the field
                // offset and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)));
            }
            // void set_m_target(string value);
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the native garbage collector's write barrier records the new
                // reference. The managed value is converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>Field value for: int <see cref="SICarouselTileSwitchToEventContext.m_isSetValueTile"/> </summary>
        public  unsafe int m_isSetValueTile
        {
            // int get_m_isSetValueTile();
            get
            {
                // Value-type fields are read and written directly in native memory, with no native
                // call. If the offset were 24, for example, the int would be read from Pointer+24.
                // The offset is fetched again on each access.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSetValueTile));
            }
            // void set_m_isSetValueTile(int value);
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSetValueTile)) = value;
            }
        }
        /// <summary>Field value for: int <see cref="SICarouselTileSwitchToEventContext.m_isNotSetValueTile"/> </summary>
        public  unsafe int m_isNotSetValueTile
        {
            // int get_m_isNotSetValueTile();
            get
            {
                // Same direct int access as m_isSetValueTile. Its setter needs no write barrier
                // because an int holds no object reference.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isNotSetValueTile));
            }
            // void set_m_isNotSetValueTile(int value);
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isNotSetValueTile)) = value;
            }
        }
        /// <summary>Field value for: <see cref="BindingPath"/> <see cref="SICarouselTileSwitchToEventContext.m_selectedValuesBinding"/> </summary>
        public  unsafe SolnoRo.BindingPath m_selectedValuesBinding
        {
            // SolnoRo.BindingPath get_m_selectedValuesBinding();
            get
            {
                // BindingPath is stored inline as a value type, so its bytes at the field offset
                // are boxed into a new native object and wrapped. The wrapper holds a boxed copy,
                // so changes made through it do not reach this context's field, and the property
                // has no setter.
                return new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedValuesBinding))));
            }
        }
        /// <summary>Field value for: int <see cref="SICarouselTileSwitchToEventContext.m_index"/> </summary>
        public  unsafe int m_index
        {
            // int get_m_index();
            get
            {
                // Same direct int read as the other int fields, at this field's own offset.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
            }
            // void set_m_index(int value);
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index)) = value;
            }
        }
    }
}
#pragma warning restore CS1591
