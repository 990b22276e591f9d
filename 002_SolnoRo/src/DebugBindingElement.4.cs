/*
 * Wraps native objects of the running IL2CPP game so managed code can read their fields and call
 * their methods. Field accessors add a field's offset, looked up from its handle, to the object's
 * native address and read or write memory there. Method wrappers pack their arguments as native
 * pointers and call il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Each static constructor resolves the class pointer and the member handles once, and every
 * accessor and call in its class depends on those handles. Stored references go through the GC
 * write barrier, and reads turn a zero pointer into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public sealed partial class DebugBindingElement : UnityEngine.UIElements.VisualElement
    {
        public sealed partial class ColourPickerField : UnityEngine.UIElements.VisualElement
        {
            public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Vector4 value stored inline in the native object, not as a reference, so both
                /// accessors copy its four floats straight to or from object memory.
                /// </summary>
                public unsafe UnityEngine.Vector4 mask
                {
                    get
                    {
                        // The field's address is the object's native pointer plus the offset taken
                        // from the field handle; dereferencing it returns a copy, so changing the
                        // returned vector leaves the stored one unchanged.
                        return *(UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                    }

                    // The new value is written in place without a write barrier because a Vector4
                    // holds no object references for the collector to track.
                    set
                    {
                        *(UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a ColourPickerField; the getter reads a raw object
                /// pointer and the setter stores one.
                /// </summary>
                public unsafe DebugBindingElement.ColourPickerField __4__this
                {
                    get
                    {
                        nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        nint fieldValue = *fieldAddress;
                        // A zero pointer means the field is unset and yields null; any other
                        // pointer is handed to the object pool to get a managed wrapper for that
                        // native object.
                        return fieldValue == 0 ? null : Il2CppObjectPool.Get<DebugBindingElement.ColourPickerField>(fieldValue);
                    }

                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing the pointer through il2cpp_gc_wbarrier_set_field instead of a
                        // plain write lets the garbage collector see the new reference, so the
                        // target object is not collected while this field still points to it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Managed view of a native element that keeps a DynamicNumber in m_value, a popup for its
        /// NumberKind in m_kindField and an input element in m_inputField; each method here only
        /// forwards to the native method of the same name.
        /// </summary>
        public sealed class DynamicNumberField : UnityEngine.UIElements.VisualElement
        {
            public unsafe RenriNo.DynamicNumber value
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    nint exception;
                    nint* args = null;
                    // The getter takes no arguments, so a null argument array is passed, and the
                    // native call returns the struct boxed as an object pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_DynamicNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    // The exception check has to come before unboxing, because after a native
                    // throw the result pointer holds no valid box to read.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the struct data inside the box, and
                    // dereferencing it copies the DynamicNumber out, so the caller gets a snapshot
                    // rather than a live view.
                    return *(RenriNo.DynamicNumber*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Creation takes two steps: the chained constructor allocates a native instance and
            /// wraps its pointer, and the body then runs the native constructor on it. The static
            /// constructor is guaranteed to have run first, so the class pointer used for
            /// allocation is already set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386399, XrefRangeEnd = 386426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DynamicNumberField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                // Runs the native parameterless constructor against the newly allocated instance;
                // without this call the native fields would stay at their zeroed defaults.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a NumberKind change event to the native method; the single argument travels
            /// as the event's object pointer in a one-slot stack array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386449, XrefRangeEnd = 386458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__7_0(UnityEngine.UIElements.ChangeEvent<RenriNo.DynamicNumber.NumberKind> evt)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_0_Private_Void_ChangeEvent_1_NumberKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a ChangeEvent of long to the native method in the same way, with one
            /// pointer slot for the event and the native exception rethrown afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386458, XrefRangeEnd = 386461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetValueWithoutNotify_b__9_1(UnityEngine.UIElements.ChangeEvent<long> evt)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetValueWithoutNotify_b__9_1_Private_Void_ChangeEvent_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern for a ChangeEvent of ulong; only the resolved method handle differs
            /// from the long variant.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386461, XrefRangeEnd = 386464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetValueWithoutNotify_b__9_2(UnityEngine.UIElements.ChangeEvent<ulong> evt)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetValueWithoutNotify_b__9_2_Private_Void_ChangeEvent_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern for a ChangeEvent of float, so each of the numeric event types has its
            /// own native target method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386464, XrefRangeEnd = 386467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetValueWithoutNotify_b__9_3(UnityEngine.UIElements.ChangeEvent<float> evt)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetValueWithoutNotify_b__9_3_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given element to the native SetInputField; as with the other wrappers, a
            /// native exception surfaces as a managed throw once the call returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 386470, RefRangeEnd = 386471, XrefRangeStart = 386467, XrefRangeEnd = 386470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetInputField(UnityEngine.UIElements.VisualElement field)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(field);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputField, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without allocating anything or running
            /// the native constructor; the parameterless constructor chains here after allocating.
            /// </summary>
            public DynamicNumberField(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field lives in class storage rather than in an instance, so it is read and
            /// written through the field handle instead of at an offset from this.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.List<RenriNo.DynamicNumber.NumberKind> s_choices
            {
                get
                {
                    nint fieldValue;
                    // The runtime copies the static field's pointer into the local; zero then maps
                    // to null just as it does for instance reference fields.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_choices, (void*)(&fieldValue));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.DynamicNumber.NumberKind>>(fieldValue);
                }

                set
                {
                    // The static setter hands over the new list's native pointer, with the runtime
                    // performing the store itself.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_choices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Popup element for choosing a NumberKind, stored as a reference field with
            /// write-barrier stores.
            /// </summary>
            public unsafe UnityEngine.UIElements.PopupField<RenriNo.DynamicNumber.NumberKind> m_kindField
            {
                get
                {
                    nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kindField));
                    nint fieldValue = *fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.PopupField<RenriNo.DynamicNumber.NumberKind>>(fieldValue);
                }

                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kindField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Element used for numeric input, read and written like the other reference fields.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement m_inputField
            {
                get
                {
                    nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField));
                    nint fieldValue = *fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
                }

                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The DynamicNumber is stored inline in the object, so the getter returns a copy and
            /// the setter overwrites the bytes in place with no write barrier.
            /// </summary>
            public unsafe RenriNo.DynamicNumber m_value
            {
                get
                {
                    return *(RenriNo.DynamicNumber*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                }

                set
                {
                    *(RenriNo.DynamicNumber*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
                }
            }

            /// <summary>
            /// Field handles are filled in once by the static constructor and then used only as
            /// inputs to the offset and static-value lookups.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_s_choices;

            private static readonly nint NativeFieldInfoPtr_m_kindField;

            private static readonly nint NativeFieldInfoPtr_m_inputField;

            private static readonly nint NativeFieldInfoPtr_m_value;

            /// <summary>
            /// Method handles are passed to il2cpp_runtime_invoke; each one names a single native
            /// method on this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_DynamicNumber_0;

            private static readonly nint NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_DynamicNumber_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_FormatKind_Private_Static_String_NumberKind_0;

            private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_DynamicNumber_0;

            private static readonly nint NativeMethodInfoPtr___ctor_b__7_0_Private_Void_ChangeEvent_1_NumberKind_0;

            private static readonly nint NativeMethodInfoPtr__SetValueWithoutNotify_b__9_1_Private_Void_ChangeEvent_1_Int64_0;

            private static readonly nint NativeMethodInfoPtr__SetValueWithoutNotify_b__9_2_Private_Void_ChangeEvent_1_UInt64_0;

            private static readonly nint NativeMethodInfoPtr__SetValueWithoutNotify_b__9_3_Private_Void_ChangeEvent_1_Single_0;

            private static readonly nint NativeMethodInfoPtr_SetInputField;

            /// <summary>
            /// The order matters: the class pointer must exist before class init and before any
            /// field or method lookup, since every later call takes it as input.
            /// </summary>
            static DynamicNumberField()
            {
                // The class is located by name as a type nested inside DebugBindingElement's
                // native class, so that outer class pointer has to be available at this point.
                Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "DynamicNumberField");
                // Running native class initialization before the lookups makes sure static state
                // such as s_choices is set up before any accessor reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr);
                NativeFieldInfoPtr_s_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, "s_choices");
                NativeFieldInfoPtr_m_kindField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, "m_kindField");
                NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, "m_inputField");
                NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, "m_value");
                // Methods are found by metadata token rather than by name, so each handle is tied
                // to one specific method signature.
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665029);
                NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665030);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665031);
                NativeMethodInfoPtr_FormatKind_Private_Static_String_NumberKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665032);
                NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665033);
                NativeMethodInfoPtr___ctor_b__7_0_Private_Void_ChangeEvent_1_NumberKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665035);
                NativeMethodInfoPtr__SetValueWithoutNotify_b__9_1_Private_Void_ChangeEvent_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665036);
                NativeMethodInfoPtr__SetValueWithoutNotify_b__9_2_Private_Void_ChangeEvent_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665037);
                NativeMethodInfoPtr__SetValueWithoutNotify_b__9_3_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665038);
                NativeMethodInfoPtr_SetInputField = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberField>.NativeClassPtr, 100665039);
            }
        }

        public sealed partial class TypedValueElement : UnityEngine.UIElements.VisualElement
        {
            /// <summary>
            /// Hands a TypedValue to the native Bind, passed as its object pointer in a one-slot
            /// argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386471, XrefRangeEnd = 386505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Bind(RenriNo.TypedValue value)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Unbind with no arguments; whatever Bind set up is undone on the
            /// native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386505, XrefRangeEnd = 386513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Unbind()
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native TypedValueElement and then runs its native constructor on it, the
            /// same two-step creation used by DynamicNumberField.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(45)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232792, RefRangeEnd = 232837, XrefRangeStart = 232792, XrefRangeEnd = 232837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TypedValueElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr))
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native TypedValueElement by its pointer without
            /// constructing anything.
            /// </summary>
            public TypedValueElement(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the m_valueElement field, resolved together with the method handles in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_valueElement;

            private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_TypedValue_0;

            private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the class as a nested type of DebugBindingElement, initializes it, and then
            /// looks up one field by name and three methods by token, in the same order as
            /// DynamicNumberField.
            /// </summary>
            static TypedValueElement()
            {
                Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "TypedValueElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr);
                NativeFieldInfoPtr_m_valueElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr, "m_valueElement");
                NativeMethodInfoPtr_Bind_Public_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr, 100665040);
                NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr, 100665041);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueElement>.NativeClassPtr, 100665042);
            }
        }
    }
}
