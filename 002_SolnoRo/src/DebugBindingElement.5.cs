/*
 * Gives managed code typed access to native IL2CPP objects by pointer arithmetic and native calls,
 * with no managed copy of their state. TypedValueElement gains a property that reads and writes a
 * VisualElement reference stored in the native object. UxmlSerializedData resolves its native
 * class, field handles and method handles once in its static constructor; its properties then read
 * or write fields at offsets looked up on each access, and its methods forward to native code
 * through il2cpp_runtime_invoke. Native exceptions are turned into managed ones before any result
 * is used. __c declares only static native handle fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class DebugBindingElement : VisualElement
    {
        public sealed partial class TypedValueElement : VisualElement
        {
            /// <summary>
            /// Each access finds the field by adding the offset from il2cpp_field_get_offset to
            /// this wrapper's native base pointer. The getter reads the stored object pointer and
            /// maps zero to null; any other value goes through Il2CppObjectPool.Get, which returns
            /// a managed wrapper for that native object.
            /// </summary>
            public unsafe VisualElement m_valueElement
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueElement);
                    nint intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
                    // so the IL2CPP garbage collector tracks the new reference.
                    // Il2CppObjectBaseToPtr is used for the value (not the NotNull form), so
                    // assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed mirror of the native nested UxmlSerializedData type under DebugBindingElement.
        /// Every member works on the native instance this wrapper points to.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Native field handles, set in the static constructor. Properties pass them to
            /// il2cpp_field_get_offset on every read and write.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Label;

            private static IntPtr NativeFieldInfoPtr_Binding;

            private static IntPtr NativeFieldInfoPtr_IsEditable;

            private static IntPtr NativeFieldInfoPtr_AutoBindPath;

            /// <summary>
            /// Handles for the per-attribute UxmlAttributeFlags fields, one for each of the four
            /// data fields above.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Label_UxmlAttributeFlags;

            private static IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

            private static IntPtr NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags;

            private static IntPtr NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags;

            /// <summary>
            /// Native method handles for the three forwarded members. They are resolved by metadata
            /// token, not by name.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before any member of this class is used, so every handle is set before a
            /// property or method reads it. The nested type is found through DebugBindingElement's
            /// class pointer, so that pointer must already be registered.
            /// </summary>
            static UxmlSerializedData()
            {
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr, "UxmlSerializedData");
                // Initialises the native class so its static state is ready before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                // Field lookups are by exact name and must match the native field names.
                NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Label");
                NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Binding");
                NativeFieldInfoPtr_IsEditable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsEditable");
                NativeFieldInfoPtr_AutoBindPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AutoBindPath");
                NativeFieldInfoPtr_Label_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Label_UxmlAttributeFlags");
                NativeFieldInfoPtr_Binding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
                NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IsEditable_UxmlAttributeFlags");
                NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AutoBindPath_UxmlAttributeFlags");
                // The three tokens are consecutive and map one to one onto CreateInstance,
                // Deserialize and the constructor.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665043);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665044);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665045);
            }

            /// <summary>
            /// Calls the native CreateInstance on this object with no arguments and wraps the
            /// returned native object. A zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386513, XrefRangeEnd = 386516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // The result is discarded. The call only checks that this wrapper has a native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A nonzero exception pointer from the native call is raised here as a managed
                // exception, so a failed call never reaches the result conversion below.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                nint num = obj;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }

            /// <summary>
            /// Forwards obj to the native Deserialize. Exceptions thrown in native code surface as
            /// managed exceptions after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386516, XrefRangeEnd = 386530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers. Because the parameter
                // is a reference type, the single slot holds the object pointer itself, which is
                // zero when obj is null. The stack buffer only needs to live for the duration of
                // the call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the pointer
            /// constructor, then runs the native constructor. Without the invoke, the new object's
            /// fields would stay at their zeroed defaults.
            /// </summary>
            [CallerCount(162)]
            [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor. Pool lookups and the default constructor depend on this.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The getter builds a new managed string from the native string on each read. The
            /// setter converts value into a new native string and stores its pointer with a write
            /// barrier.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the BindingPath struct stored inline at the field address
            /// into a new native box, and the returned wrapper points at that box. Changes made
            /// through the result therefore never reach the field, and there is no setter.
            /// </summary>
            public unsafe BindingPath Binding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding);
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr);
                    return new BindingPath(intPtr2);
                }
            }

            /// <summary>
            /// Stored as a single byte. The getter treats any nonzero byte as true, and the setter
            /// writes exactly 1 or 0. No write barrier is used because the field holds no
            /// reference.
            /// </summary>
            public unsafe bool IsEditable
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable);
                    return *(sbyte*)(void*)intPtr != 0;
                }
                set
                {
                    *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable)) = (value ? ((sbyte)1) : ((sbyte)0));
                }
            }

            /// <summary>
            /// Same one-byte encoding and rules as IsEditable, at the AutoBindPath field offset.
            /// </summary>
            public unsafe bool AutoBindPath
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath);
                    return *(sbyte*)(void*)intPtr != 0;
                }
                set
                {
                    *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath)) = (value ? ((sbyte)1) : ((sbyte)0));
                }
            }

            /// <summary>
            /// Reads and writes the enum value directly at its offset, using the size of
            /// UxmlAttributeFlags. As a plain value store it needs no write barrier.
            /// </summary>
            public unsafe UxmlAttributeFlags Label_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same direct enum access, for the flags paired with Binding.
            /// </summary>
            public unsafe UxmlAttributeFlags Binding_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same direct enum access, for the flags paired with IsEditable.
            /// </summary>
            public unsafe UxmlAttributeFlags IsEditable_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditable_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same direct enum access, for the flags paired with AutoBindPath.
            /// </summary>
            public unsafe UxmlAttributeFlags AutoBindPath_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)(void*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBindPath_UxmlAttributeFlags)) = value;
                }
            }
        }

        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SolnoRo.DebugBindingElement+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// __c holds only static native handles: a constructor handle, method handles, and
            /// handles for the ___9 fields.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The method handle names for 45_0, 45_1, 55_0, 55_2, 55_3, 55_5 and 55_6 end in the
            /// same number pairs as the ___9__ field handles declared below.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ChangeEvent_1_Boolean_DebugBindingElement_0;

            private static IntPtr NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_PointerEnterEvent_DebugBindingElement_0;

            /// <summary>
            /// Of the RefreshField handles, those ending in 55_0, 55_3 and 55_6 return a
            /// VisualElement. Those ending in 55_2 and 55_5 take a VisualElement and an Int32 and
            /// return nothing.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__RefreshField_b__55_0_Internal_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr__RefreshField_b__55_2_Internal_Void_VisualElement_Int32_0;

            private static IntPtr NativeMethodInfoPtr__RefreshField_b__55_3_Internal_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr__RefreshField_b__55_5_Internal_Void_VisualElement_Int32_0;

            private static IntPtr NativeMethodInfoPtr__RefreshField_b__55_6_Internal_VisualElement_0;

            /// <summary>
            /// The 63_ handles run from 0 to 25, 26 in all. Even indices take a VisualElement and a
            /// TypedValue.Key, and odd indices take only a VisualElement. All of them return
            /// nothing.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr___cctor_b__63_0_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_1_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_2_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_3_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_4_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_5_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_6_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_7_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_8_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_9_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_10_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_11_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_12_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_13_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_14_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_15_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_16_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_17_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_18_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_19_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_20_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_21_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_22_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_23_Internal_Void_VisualElement_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_24_Internal_Void_VisualElement_TypedValue_Key_0;

            private static IntPtr NativeMethodInfoPtr___cctor_b__63_25_Internal_Void_VisualElement_0;

            /// <summary>
            /// Handle for the static ___9 field of __c. It is a field handle, unlike the method
            /// handles above.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the ___9__ fields whose number pairs match the constructor and
            /// RefreshField method handles above.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___9__45_0;

            private static IntPtr NativeFieldInfoPtr___9__45_1;

            private static IntPtr NativeFieldInfoPtr___9__55_0;

            private static IntPtr NativeFieldInfoPtr___9__55_2;

            private static IntPtr NativeFieldInfoPtr___9__55_3;

            private static IntPtr NativeFieldInfoPtr___9__55_5;

            private static IntPtr NativeFieldInfoPtr___9__55_6;
        }
    }
}
