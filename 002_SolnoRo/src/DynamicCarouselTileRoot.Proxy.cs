/*
 * Wraps the native SolnoRo.DynamicCarouselTileRoot class and its nested "<>c" type so managed code
 * can construct instances, call their native methods and read or write their fields. Each static
 * constructor first resolves the native class. It then looks up field handles by name and method
 * handles by token and keeps them in static pointers, and every member below depends on those
 * handles. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Field properties add the runtime-reported field
 * offset to the instance pointer and map native object pointers to pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    /// <summary>
    /// Managed view of a native object that derives from BindableCarouselTileRoot. It holds no
    /// state of its own: every property reads or writes memory in the native instance that the base
    /// class points at.
    /// </summary>
    public class DynamicCarouselTileRoot : BindableCarouselTileRoot
    {
        /// <summary>
        /// Native field handles. Each is resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset on every access, so a name that fails to resolve breaks only the
        /// accessors that use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindings;
        private static readonly IntPtr NativeFieldInfoPtr_m_parameterName;
        private static readonly IntPtr NativeFieldInfoPtr_m_config;
        private static readonly IntPtr NativeFieldInfoPtr_m_carouselPagesBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_carouselDataKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingKeys;
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicValues;
        private static readonly IntPtr NativeFieldInfoPtr_m_templateHandle;
        /// <summary>
        /// Native method handles, looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BindingPath_Configuration_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CarouselDataChanged_Private_Static_Void_Key_TypedValue_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPagesDataChanged_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPageDataChanged_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Runs once before the type is first used. Every handle lookup needs the class pointer, so
        /// storing that pointer must come first.
        /// </summary>
        static DynamicCarouselTileRoot()
        {
            Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DynamicCarouselTileRoot");
            // Runs the native class's static initialisation before any field or method of it is
            // touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr);
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_bindings");
            NativeFieldInfoPtr_m_parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_parameterName");
            NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_config");
            NativeFieldInfoPtr_m_carouselPagesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_carouselPagesBinding");
            NativeFieldInfoPtr_m_carouselDataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_carouselDataKey");
            NativeFieldInfoPtr_m_bindingKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_bindingKeys");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr_m_dynamicValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_dynamicValues");
            NativeFieldInfoPtr_m_templateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "m_templateHandle");
            // The numeric arguments are metadata tokens of the native methods. They are used
            // exactly as given, and each handle is named after the method it resolves.
            NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr__ctor_Public_Void_String_BindingPath_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_CarouselDataChanged_Private_Static_Void_Key_TypedValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665319);
            NativeMethodInfoPtr_OnPagesDataChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_OnPageDataChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, 100665321);
        }

        /// <summary>
        /// Reads Key by invoking the native getter. The property is a value type, so the runtime
        /// hands back a boxed object that must be unboxed.
        /// </summary>
        public virtual unsafe Bindings.Key Key
        {
            [CallerCount(0)]
            get
            {
                // Throws at once if this wrapper has no native object, before any call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // A null argument array is passed because the getter takes no parameters; any
                // native exception is written to intPtr rather than thrown.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicCarouselTileRoot.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // only runs on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the data inside the box, and the
                // dereference copies that Key struct out into managed memory.
                return *(Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as Key: invoke the native getter with no arguments, then unbox the returned
        /// Flags value.
        /// </summary>
        public virtual unsafe IBindableElement.Flags BindableFlags
        {
            [CallerCount(146)]
            [CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicCarouselTileRoot.NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IBindableElement.Flags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation has to
        /// come first because the invoke needs a live instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393359, XrefRangeEnd = 393379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicCarouselTileRoot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicCarouselTileRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object and runs the native three-argument constructor on it, passing
        /// the parameter name, binding path and configuration.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393402, RefRangeEnd = 393403, XrefRangeStart = 393379, XrefRangeEnd = 393402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicCarouselTileRoot(string parameterName, BindingPath path, global::BRIDEZA.VariableSizedGridElementDescription.Configuration config)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Arguments go in a stack array of three pointers, in the native parameter order:
            // string, then path, then config.
            IntPtr* ptr = stackalloc IntPtr[3];
            // The managed string is copied into a new native string, and that string's pointer is
            // what the native constructor receives.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // BindingPath is a native value type held here as a boxed object. The invoke expects a
            // pointer to the raw value, so the box is unboxed. A null path throws here because of
            // the NotNull conversion.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null config is
            // passed through as a zero pointer.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(config);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(DynamicCarouselTileRoot.NativeMethodInfoPtr__ctor_Public_Void_String_BindingPath_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native BindToData. It is resolved against this object's runtime class first,
        /// so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393403, XrefRangeEnd = 393422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method looks the method up in the object's own virtual
            // table. Invoking the stored handle directly would always run this class's version.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicCarouselTileRoot.NativeMethodInfoPtr_BindToData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UnbindFromData, resolved through the virtual table in the same way as
        /// BindToData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393427, XrefRangeEnd = 393442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicCarouselTileRoot.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors reach the base class through this one once they have allocated.
        /// </summary>
        public DynamicCarouselTileRoot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the stored object pointer at the field's offset, and
        /// the setter stores a new pointer through the GC write barrier.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_binder));
                Binder binder;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (intPtr2 == 0)
                {
                    binder = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed Binder wrapper for
                    // that object.
                    binder = Il2CppObjectPool.Get<Binder>(intPtr2);
                }
                return binder;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
                // keeps the native garbage collector informed of the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_binder, for a BindingSubsystem reference.
        /// </summary>
        public unsafe BindingSubsystem m_bindings
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_bindings));
                BindingSubsystem bindingSubsystem;
                if (intPtr2 == 0)
                {
                    bindingSubsystem = null;
                }
                else
                {
                    bindingSubsystem = Il2CppObjectPool.Get<BindingSubsystem>(intPtr2);
                }
                return bindingSubsystem;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: each read converts the native string into a new managed string.
        /// </summary>
        public unsafe string m_parameterName
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_parameterName));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a native copy of the managed string and stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for the configuration object that the three-argument
        /// constructor receives.
        /// </summary>
        public unsafe global::BRIDEZA.VariableSizedGridElementDescription.Configuration m_config
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_config));
                global::BRIDEZA.VariableSizedGridElementDescription.Configuration configuration;
                if (intPtr2 == 0)
                {
                    configuration = null;
                }
                else
                {
                    configuration = Il2CppObjectPool.Get<global::BRIDEZA.VariableSizedGridElementDescription.Configuration>(intPtr2);
                }
                return configuration;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BindingPath is a value type stored inline in the native object, so there is no pointer
        /// to follow. The field's address itself is the data, and this wrapper only reads it.
        /// </summary>
        public unsafe BindingPath m_carouselPagesBinding
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_carouselPagesBinding));
                // il2cpp_value_box wraps the inline bytes at that address in a native BindingPath
                // box, and the result is returned as a new managed BindingPath.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr2));
            }
        }

        /// <summary>
        /// Key is a value type stored inline, so the getter dereferences the field's address
        /// directly, with no null check or object pool.
        /// </summary>
        public unsafe Bindings.Key m_carouselDataKey
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_carouselDataKey));
                return *(Bindings.Key*)((byte*)intPtr2);
            }
            set
            {
                // The setter writes the struct bytes straight into the instance. No write barrier
                // is used here, unlike the reference-field setters.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Bindings.Key*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_carouselDataKey)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native List of Key values; null when the native field is null,
        /// otherwise a pooled list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Bindings.Key> m_bindingKeys
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_bindingKeys));
                Il2CppSystem.Collections.Generic.List<Bindings.Key> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bindings.Key>>(intPtr2);
                }
                return list;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_bindingKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the inline storage behind Key. Unlike the Key property, nothing is
        /// invoked: the struct is read and written at its field offset.
        /// </summary>
        public unsafe Bindings.Key _Key_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr__Key_k__BackingField));
                return *(Bindings.Key*)((byte*)intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Bindings.Key*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr__Key_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native List of TypedValue, with the same
        /// null-or-pooled-wrapper read and barrier-protected write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> m_dynamicValues
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_dynamicValues));
                Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>>(intPtr2);
                }
                return list;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_dynamicValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for a MultiTemplateResourceHandle, following the same reference-field
        /// pattern.
        /// </summary>
        public unsafe RenriNo.MultiTemplateResourceHandle m_templateHandle
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_templateHandle));
                RenriNo.MultiTemplateResourceHandle multiTemplateResourceHandle;
                if (intPtr2 == 0)
                {
                    multiTemplateResourceHandle = null;
                }
                else
                {
                    multiTemplateResourceHandle = Il2CppObjectPool.Get<RenriNo.MultiTemplateResourceHandle>(intPtr2);
                }
                return multiTemplateResourceHandle;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCarouselTileRoot.NativeFieldInfoPtr_m_templateHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of DynamicCarouselTileRoot. It has two static
        /// fields and one instance method, which takes a TemplateContainer and a BindingRemapper.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SolnoRo.DynamicCarouselTileRoot+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles: __9 holds an instance of this type, and __9__20_0 holds an
            /// Action delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnPagesDataChanged_b__20_0_Internal_Void_TemplateContainer_BindingRemapper_0;

            /// <summary>
            /// The class pointer comes from the outer class's pointer, so DynamicCarouselTileRoot's
            /// static constructor must have stored that pointer first.
            /// </summary>
            static __c()
            {
                // The nested type is looked up by its native name "<>c" under the outer class.
                Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicCarouselTileRoot>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr, "<>9__20_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr, 100665323);
                NativeMethodInfoPtr__OnPagesDataChanged_b__20_0_Internal_Void_TemplateContainer_BindingRemapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr, 100665324);
            }

            /// <summary>
            /// Static field: the value is copied into a local pointer through
            /// il2cpp_field_static_get_value, and zero maps to null.
            /// </summary>
            public static unsafe DynamicCarouselTileRoot.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(DynamicCarouselTileRoot.__c.NativeFieldInfoPtr___9, &intPtr);
                    nint intPtr2 = intPtr;
                    DynamicCarouselTileRoot.__c _c;
                    if (intPtr2 == 0)
                    {
                        _c = null;
                    }
                    else
                    {
                        _c = Il2CppObjectPool.Get<DynamicCarouselTileRoot.__c>(intPtr2);
                    }
                    return _c;
                }
                set
                {
                    // Static setter: stores the object pointer, or zero for null, into the native
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(DynamicCarouselTileRoot.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding an Action over TemplateContainer and BindingRemapper. It is
            /// read and written the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.UIElements.TemplateContainer, BindingRemapper> __9__20_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(DynamicCarouselTileRoot.__c.NativeFieldInfoPtr___9__20_0, &intPtr);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Action<UnityEngine.UIElements.TemplateContainer, BindingRemapper> action;
                    if (intPtr2 == 0)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.UIElements.TemplateContainer, BindingRemapper>>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DynamicCarouselTileRoot.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor
            /// on it.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCarouselTileRoot.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicCarouselTileRoot.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native instance method with the element and the remapper. Both may be
            /// null, because Il2CppObjectBaseToPtr passes zero for null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393349, XrefRangeEnd = 393359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnPagesDataChanged_b__20_0(UnityEngine.UIElements.TemplateContainer el, BindingRemapper remapper)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two pointer slots, in native parameter order: the TemplateContainer first, then
                // the BindingRemapper.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(el);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(remapper);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(DynamicCarouselTileRoot.__c.NativeMethodInfoPtr__OnPagesDataChanged_b__20_0_Internal_Void_TemplateContainer_BindingRemapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running a native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
