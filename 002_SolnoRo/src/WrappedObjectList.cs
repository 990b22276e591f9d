/*
 * Gives managed code a proxy for a native IL2CPP list element that derives from the UI Toolkit
 * VisualElement, so that code can read and write the element's fields and call its methods inside
 * the IL2CPP runtime. The static constructor resolves the native class, field and method handles
 * once. After that, each accessor does one of two things: it reads or writes object memory at a
 * field offset, or it forwards a call through il2cpp_runtime_invoke and rethrows any native
 * exception. Field accessors touch storage directly and skip native logic, while the property and
 * method wrappers run the native code. A nested serialized-data type mirrors the UXML attributes
 * and forwards instance creation and deserialization to its native counterpart.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member
namespace SolnoRo
{
    /// <summary>
    /// Each instance holds a pointer to one native object, and every member finds that object's
    /// address through this wrapper before touching memory or invoking native code. Both
    /// constructors end in the base pointer constructor. The type is unsafe because its accessors
    /// do raw pointer arithmetic on the native object layout, so field offsets must always come
    /// from the resolved handles and never from fixed numbers.
    /// </summary>
    public sealed unsafe class WrappedObjectList : global::UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this type, so
        /// each handle below is set before an accessor reads it. Order matters here: the class
        /// pointer must be stored and initialized first, because each field and method lookup that
        /// follows passes it in.
        /// </summary>
        static WrappedObjectList()
        {
            // Looks up the native class by assembly file, namespace and type name and saves it in
            // the per-type pointer store. Three later steps read that stored pointer: the lookups
            // below, the nested type's lookup, and the allocation in the parameterless
            // constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "WrappedObjectList");
            // Runs the native class initializer so that native static state, including the static
            // field behind UssClassName, is set up before any accessor reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr);
            // Field handles are found by field name. Instance accessors later turn a handle into a
            // byte offset with il2cpp_field_get_offset, while UssClassName uses its handle
            // directly with the static-field calls.
            NativeFieldInfoPtr_UssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "UssClassName");
            NativeFieldInfoPtr_m_extraElement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_extraElement");
            NativeFieldInfoPtr_m_binder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_bindings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_bindings");
            NativeFieldInfoPtr_m_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_key");
            NativeFieldInfoPtr_m_visualFunctionBindingHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_visualFunctionBindingHandler");
            NativeFieldInfoPtr_m_visualFuncBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_visualFuncBinding");
            NativeFieldInfoPtr_m_itemTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_itemTemplate");
            NativeFieldInfoPtr_m_extraItemTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "m_extraItemTemplate");
            // Auto-property backing fields carry the angle-bracket names that the native metadata
            // uses, so the lookup string must match them exactly, brackets included.
            NativeFieldInfoPtr__ItemUssClassName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "<ItemUssClassName>k__BackingField");
            NativeFieldInfoPtr__ItemParamName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "<ItemParamName>k__BackingField");
            // Method handles are found by metadata token instead of by name. Each token picks one
            // accessor or method of the native class, and each resulting handle is used only as
            // the first argument to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_ItemUssClassName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667512);
            NativeMethodInfoPtr_set_ItemUssClassName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667513);
            NativeMethodInfoPtr_get_ItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667514);
            NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667515);
            NativeMethodInfoPtr_get_ExtraItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667516);
            NativeMethodInfoPtr_set_ExtraItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667517);
            NativeMethodInfoPtr_get_ItemParamName_Private_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667518);
            NativeMethodInfoPtr_set_ItemParamName_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667519);
            // Only a setter handle is resolved for VisualFuncBinding; no getter token is looked
            // up, which is why that property is write-only.
            NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_WrappedObjectList_VisualArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667521);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667522);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_SetList_Public_Void_IList_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, 100667524);
        }

        /// <summary>
        /// A static string shared by all instances. It is read and written through the native
        /// static-field calls rather than through an object offset, because static data does not
        /// live inside any one instance.
        /// </summary>
        public static string UssClassName
        {
            get
            {
                // Receives the raw native string pointer that il2cpp_field_static_get_value copies
                // out of the static field.
                nint val;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, (void*)(&val));
                // Converts the native string into a new managed string on each read, so two reads
                // give equal but separate managed strings. A zero pointer comes back as null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Allocates a fresh native string for the value and hands its pointer to the
                // static setter. A managed null becomes a zero pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the static field, set by the static constructor and never changed afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssClassName;

        /// <summary>
        /// Direct view of the native reference field. The getter reads the stored pointer and the
        /// setter overwrites it, and no native logic runs in between, so anything the native class
        /// would do on change is skipped.
        /// </summary>
        public global::SolnoRo.AsyncBindingRoot m_extraElement
        {
            get
            {
                // Computes the field address as the object base plus the field's byte offset, then
                // dereferences it. For example, with the native object at 0x1000 and an offset of
                // 0x18, the pointer is read from 0x1018. The NotNull conversion requires that this
                // proxy still refers to a native object.
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraElement));
                global::SolnoRo.AsyncBindingRoot result;
                // A zero pointer means the native field holds null, so no proxy is created and
                // null is returned.
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                // Gets a proxy for the native pointer from the object pool, so repeated reads of
                // the same native object can give back a cached wrapper instead of building a new
                // one each time.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.AsyncBindingRoot>(val);
                return result;
            }
            set
            {
                // The setter resolves the owning native object first, because the write barrier
                // call needs both the owner and the exact slot address.
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Slot address is the same base-plus-offset sum the getter reads from, so a write
                // here is seen by the next read.
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraElement));
                // Stores the value through the GC write barrier instead of a raw pointer write, so
                // the native collector learns that this object now references the new value. The
                // value uses the conversion without NotNull, so assigning null stores zero and
                // clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same read, null check, pooled wrap and barrier write pattern as m_extraElement,
        /// here applied to the binder reference.
        /// </summary>
        public global::SolnoRo.Binder m_binder
        {
            get
            {
                // Reads the binder pointer at its own offset; this offset comes from this field's
                // handle and not from any of the other fields.
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                global::SolnoRo.Binder result;
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Binder>(val);
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the binding subsystem reference. A null result means the
        /// native field is currently unset, not that the lookup failed.
        /// </summary>
        public global::SolnoRo.BindingSubsystem m_bindings
        {
            get
            {
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
                global::SolnoRo.BindingSubsystem result;
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.BindingSubsystem>(val);
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-type field. The getter copies the struct out of native memory and the setter
        /// copies it back in, so changing a returned Key has no effect on the native object until
        /// it is assigned back.
        /// </summary>
        public global::SolnoRo.Bindings.Key m_key
        {
            get
            {
                // Reads the struct bytes in place at the field offset. No pooling or null check
                // applies, because a value type is stored inline rather than as a pointer.
                return *(global::SolnoRo.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
            }
            set
            {
                *(global::SolnoRo.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)) = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field. The pool returns a proxy typed as the interface,
        /// whatever class the stored native object has.
        /// </summary>
        public global::SolnoRo.IBindingHandler m_visualFunctionBindingHandler
        {
            get
            {
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFunctionBindingHandler));
                global::SolnoRo.IBindingHandler result;
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                // Wraps the stored pointer as the interface proxy; to reach members beyond the
                // interface, cast the proxy at runtime.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.IBindingHandler>(val);
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFunctionBindingHandler));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw view of the binding config field. VisualFuncBinding offers only a setter, so this
        /// field is the only read path this proxy gives for a config of this type, and writing it
        /// here skips the native setter.
        /// </summary>
        public global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs> m_visualFuncBinding
        {
            get
            {
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFuncBinding));
                global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs> result;
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs>>(val);
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualFuncBinding));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles for the instance fields above. Each accessor turns its handle into a byte offset
        /// on every call instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_extraElement;

        private static readonly nint NativeFieldInfoPtr_m_binder;

        private static readonly nint NativeFieldInfoPtr_m_bindings;

        private static readonly nint NativeFieldInfoPtr_m_key;

        private static readonly nint NativeFieldInfoPtr_m_visualFunctionBindingHandler;

        private static readonly nint NativeFieldInfoPtr_m_visualFuncBinding;

        /// <summary>
        /// Raw view of the item template reference, going around the native ItemTemplate getter and
        /// setter.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> m_itemTemplate
        {
            get
            {
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemTemplate));
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> result;
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(val);
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemTemplate));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw view of the extra item template reference, going around the native ExtraItemTemplate
        /// accessors in the same way.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> m_extraItemTemplate
        {
            get
            {
                nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraItemTemplate));
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> result;
                if (val == 0)
                {
                    result = null;
                    return result;
                }

                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(val);
                return result;
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraItemTemplate));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backing store of ItemUssClassName. Reading or writing here skips whatever the native
        /// property accessors do, so the two paths can behave differently if those accessors add
        /// logic.
        /// </summary>
        public string _ItemUssClassName_k__BackingField
        {
            get
            {
                // Dereferences the slot to get the native string pointer and converts it; a zero
                // slot gives null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUssClassName_k__BackingField)));
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUssClassName_k__BackingField));
                // Allocates a new native string on each write and stores it through the write
                // barrier so the collector sees the new reference. A null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backing store of ItemParamName, read and written with the same string conversion and
        /// barrier pattern.
        /// </summary>
        public string _ItemParamName_k__BackingField
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemParamName_k__BackingField)));
            }
            set
            {
                nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemParamName_k__BackingField));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_itemTemplate;

        private static readonly nint NativeFieldInfoPtr_m_extraItemTemplate;

        private static readonly nint NativeFieldInfoPtr__ItemUssClassName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ItemParamName_k__BackingField;

        /// <summary>
        /// Forwards to the native property accessors, so any logic in them runs, unlike the
        /// backing-field accessors above that only touch memory.
        /// </summary>
        public string ItemUssClassName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Receives a native exception pointer; zero means the call completed normally.
                nint exception;
                // Invokes the native getter on this object with no argument array, since a getter
                // takes no parameters.
                nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemUssClassName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                // Turns a nonzero exception pointer into a thrown managed exception before the
                // return value is used, so a failed call never hands back a value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string; a zero result becomes null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // Allocates one stack slot per parameter. il2cpp_runtime_invoke reads each
                // reference argument as the object pointer stored in its slot. The buffer lives on
                // the stack, so it only has to stay valid until the invoke below returns.
                nint* arguments = stackalloc nint[1];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is ignored because the setter returns void; failure is reported
                // only through the exception pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemUssClassName_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native property over the item template reference. The getter may return null, and in
        /// that case no proxy is created.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ItemTemplate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint exception;
                nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Checked only after the exception check, so a zero result from a call that threw
                // is never mistaken for a null template.
                if (returned == 0)
                {
                    return null;
                }

                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(returned);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                // The conversion used for the argument turns a null template into a zero pointer,
                // so the native setter receives null instead of the call failing on the managed
                // side.
                nint* arguments = stackalloc nint[1];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same forwarding pattern as ItemTemplate, applied to the second template reference.
        /// </summary>
        public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ExtraItemTemplate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230623, RefRangeEnd = 230644, XrefRangeStart = 230623, XrefRangeEnd = 230644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // Invokes the native getter with no arguments; the rethrow below must run before
                // the null check, as in ItemTemplate.
                nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                if (returned == 0)
                {
                    return null;
                }

                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(returned);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to a native accessor pair that the handle names mark as private in the native
        /// class, yet this proxy exposes the pair publicly.
        /// </summary>
        public string ItemParamName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint exception;
                // Same invoke, rethrow and convert sequence as ItemUssClassName, against this
                // property's own handle.
                nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemParamName_Private_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemParamName_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Write-only property, because only the native setter is resolved; to read the value, use
        /// the m_visualFuncBinding field accessor. The value's type ties the config's arguments to
        /// a binding bag and this list type.
        /// </summary>
        public global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs> VisualFuncBinding
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406749, XrefRangeEnd = 406755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Passes the config pointer as the single argument; a null config is sent as zero,
                // and the native setter decides what that means.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_WrappedObjectList_VisualArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Method handles for the property accessors, set from the tokens resolved in the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemUssClassName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemUssClassName_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_get_ExtraItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_set_ExtraItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemParamName_Private_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ItemParamName_Private_set_Void_String_0;

        /// <summary>
        /// Setter-only handle; it has no matching getter handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_VisualFuncBinding_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_WrappedObjectList_VisualArgs_0;

        /// <summary>
        /// Creates a new native object together with its proxy. il2cpp_object_new allocates
        /// uninitialized native storage, the pointer constructor wraps it, and only then does the
        /// body run the native parameterless constructor on it. Without that call the native fields
        /// would stay at their allocation defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406755, XrefRangeEnd = 406770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WrappedObjectList()
          : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr))
        {
            nint exception;
            // Runs the native constructor on the freshly allocated object. If it throws, the
            // exception is rethrown here after the allocation has already happened.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor handle, used only by the parameterless constructor above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native parameterless BindToData. It passes no arguments and returns
        /// nothing, so its effect shows only through the state of the native object and the objects
        /// it refers to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406770, XrefRangeEnd = 406784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindToData()
        {
            nint exception;
            // Invokes on this object's native pointer; the NotNull conversion makes sure the proxy
            // still wraps a native object before the call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native UnbindFromData using the same invoke-and-rethrow pattern as
        /// BindToData.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406784, XrefRangeEnd = 406805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UnbindFromData()
        {
            nint exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Passes a list to the native SetList. The argument is any native non-generic IList proxy.
        /// A null list is sent as a zero pointer, and how null or empty input is handled is decided
        /// by the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406888, RefRangeEnd = 406889, XrefRangeStart = 406805, XrefRangeEnd = 406888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetList(global::Il2CppSystem.Collections.IList items)
        {
            nint exception;
            // One argument slot, holding the list's native pointer.
            nint* arguments = stackalloc nint[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items);
            // Invokes SetList and then rethrows any native exception, so a failure inside the
            // native method shows up here as a managed exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Public_Void_IList_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_SetList_Public_Void_IList_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool uses it
        /// when handing out proxies for pointers read from fields or returned by calls, and the
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public WrappedObjectList(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Nested proxy for the list element's UXML attribute data. It hides the inherited type of
        /// the same name, which is why the hiding warnings are turned off at the top. In UI
        /// Toolkit, CreateInstance builds the element and Deserialize copies these attribute values
        /// onto it.
        /// </summary>
        [global::System.Serializable]
        public sealed new class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Resolves the nested native class through the outer class's pointer, so the outer
            /// pointer must already be stored when this runs; then it follows the same
            /// initialize-then-look-up order as the outer static constructor.
            /// </summary>
            static UxmlSerializedData()
            {
                // Nested types are looked up by name inside their declaring class, not by assembly
                // and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList>.NativeClassPtr, "UxmlSerializedData");
                // Initializes the nested native class before its fields and methods are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr);
                // Field handles for the five attribute values and their five paired flag fields,
                // found by name.
                NativeFieldInfoPtr_ItemTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ItemTemplate");
                NativeFieldInfoPtr_ExtraItemTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ExtraItemTemplate");
                NativeFieldInfoPtr_VisualFuncBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "VisualFuncBinding");
                NativeFieldInfoPtr_ItemUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ItemUssClassName");
                NativeFieldInfoPtr_ItemParamName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ItemParamName");
                NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ItemTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_ExtraItemTemplate_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ExtraItemTemplate_UxmlAttributeFlags");
                NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "VisualFuncBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ItemUssClassName_UxmlAttributeFlags");
                NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, "ItemParamName_UxmlAttributeFlags");
                // Method handles for CreateInstance, Deserialize and the constructor, found by
                // token as in the outer type.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, 100667526);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, 100667527);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr, 100667528);
            }

            /// <summary>
            /// Asks the native serialized data to build a new element and returns it typed as the
            /// base object proxy. Callers need a runtime-type cast to use it as a
            /// WrappedObjectList.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406703, XrefRangeEnd = 406720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override global::Il2CppSystem.Object CreateInstance()
            {
                nint exception;
                // Invokes with no arguments; the native override decides what element type it
                // creates.
                nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means no element was created, so null is returned instead of a
                // proxy.
                if (returned == 0)
                {
                    return null;
                }

                // Wraps the result as a plain object proxy, so members of the created element can
                // only be reached after a cast.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returned);
            }

            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            /// <summary>
            /// Forwards the target element to the native Deserialize. The target is passed as a
            /// pointer, so a null target is sent as zero and the native side decides what happens
            /// next.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406720, XrefRangeEnd = 406749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Deserialize(global::Il2CppSystem.Object obj)
            {
                nint exception;
                // One argument slot, holding the target object's native pointer.
                nint* arguments = stackalloc nint[1];
                *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            /// <summary>
            /// Allocates the nested native object, wraps it, and then runs its native constructor,
            /// in the same order as the outer parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(162)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData()
              : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedObjectList.UxmlSerializedData>.NativeClassPtr))
            {
                nint exception;
                // Runs the native constructor; any exception is rethrown after the allocation has
                // already happened.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native serialized-data object without running any constructor.
            /// </summary>
            public UxmlSerializedData(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Raw field view of the item template attribute value. No native logic runs on read or
            /// write, and the write goes through the GC barrier.
            /// </summary>
            public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ItemTemplate
            {
                get
                {
                    // Reads the template pointer at this field's offset inside the serialized-data
                    // object, not inside the element.
                    nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate));
                    global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> result;
                    if (val == 0)
                    {
                        result = null;
                        return result;
                    }

                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(val);
                    return result;
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Raw field view of the extra template attribute, using the same null-check and
            /// barrier pattern.
            /// </summary>
            public global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ExtraItemTemplate
            {
                get
                {
                    nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraItemTemplate));
                    global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> result;
                    if (val == 0)
                    {
                        result = null;
                        return result;
                    }

                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(val);
                    return result;
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraItemTemplate));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Raw field view of the binding config attribute. Unlike the element's property, it
            /// can be both read and written.
            /// </summary>
            public global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs> VisualFuncBinding
            {
                get
                {
                    nint val = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding));
                    global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs> result;
                    if (val == 0)
                    {
                        result = null;
                        return result;
                    }

                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<global::BRARARIO.VisualScripting.VisualArgs<global::SolnoRo.BindingBag, global::SolnoRo.WrappedObjectList>, global::BRARARIO.VisualScripting.VisualArgs>>(val);
                    return result;
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handles for the three reference attribute fields, set by the nested static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ItemTemplate;

            private static readonly nint NativeFieldInfoPtr_ExtraItemTemplate;

            private static readonly nint NativeFieldInfoPtr_VisualFuncBinding;

            /// <summary>
            /// String attribute value. Each read converts it to a new managed string, and each
            /// write allocates a new native string and stores it through the barrier.
            /// </summary>
            public string ItemUssClassName
            {
                get
                {
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName)));
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same string pattern for the parameter-name attribute; null reads and writes map to a
            /// zero pointer.
            /// </summary>
            public string ItemParamName
            {
                get
                {
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName)));
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint targetAddress = (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Flag value for the item template attribute, stored inline as an enum and copied in
            /// or out by direct memory access. Each attribute value field has one flag field,
            /// paired with it by name.
            /// </summary>
            public global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemTemplate_UxmlAttributeFlags
            {
                get
                {
                    // Reads the enum bytes in place. No barrier is needed because an enum holds no
                    // object reference.
                    return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags));
                }
                set
                {
                    *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flag field paired with ExtraItemTemplate, accessed the same way.
            /// </summary>
            public global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExtraItemTemplate_UxmlAttributeFlags
            {
                get
                {
                    return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraItemTemplate_UxmlAttributeFlags));
                }
                set
                {
                    *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraItemTemplate_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flag field paired with VisualFuncBinding.
            /// </summary>
            public global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags VisualFuncBinding_UxmlAttributeFlags
            {
                get
                {
                    return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags));
                }
                set
                {
                    *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flag field paired with ItemUssClassName.
            /// </summary>
            public global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemUssClassName_UxmlAttributeFlags
            {
                get
                {
                    return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags));
                }
                set
                {
                    *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flag field paired with ItemParamName.
            /// </summary>
            public global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ItemParamName_UxmlAttributeFlags
            {
                get
                {
                    return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags));
                }
                set
                {
                    *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Handles for the string attribute fields and for the five flag fields, all set by the
            /// nested static constructor and read-only afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ItemUssClassName;

            private static readonly nint NativeFieldInfoPtr_ItemParamName;

            private static readonly nint NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_ExtraItemTemplate_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_ItemUssClassName_UxmlAttributeFlags;

            private static readonly nint NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags;
        }
    }
}
