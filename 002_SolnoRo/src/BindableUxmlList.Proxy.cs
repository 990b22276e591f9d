/*
 * Wraps a native IL2CPP UI element class and its nested UXML serialized-data class so that managed
 * code can construct them, call their methods and read or write their fields. Each static
 * constructor finds the native class, records it in Il2CppClassPointerStore, initializes it and
 * caches field and method handles, and every later call depends on those handles. Methods are
 * forwarded through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * Fields are reached by adding the native field offset to the object pointer. Reference fields are
 * stored through the GC write barrier, while value fields are read and written in place.
 */
using RenriNo;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed class BindableUxmlList : VisualElement
    {
        /// <summary>
        /// Native serialized-data companion used for UXML. Its static constructor reads the outer
        /// class pointer, so BindableUxmlList's native class must already be registered before this
        /// type is first used.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Native field handles, resolved once by name and shared by every instance.
            /// FieldAddress turns each one into an address on a given object.
            /// </summary>
            private static readonly nint s_rowUssHightClassField;
            private static readonly nint s_listBindingField;
            private static readonly nint s_rowUssHightClassFlagsField;
            private static readonly nint s_listBindingFlagsField;
            private static readonly nint s_createInstanceMethod;
            private static readonly nint s_deserializeMethod;
            private static readonly nint s_constructorMethod;

            /// <summary>
            /// The class pointer is stored first because the parameterless constructor allocates
            /// from it. il2cpp_runtime_class_init then runs the native static initializer, so the
            /// handles are looked up on a ready class.
            /// </summary>
            static UxmlSerializedData()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableUxmlList>.NativeClassPtr, "UxmlSerializedData");
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_rowUssHightClassField = IL2CPP.GetIl2CppField(classPtr, "m_rowUssHightClass");
                s_listBindingField = IL2CPP.GetIl2CppField(classPtr, "m_listBinding");
                s_rowUssHightClassFlagsField = IL2CPP.GetIl2CppField(classPtr, "m_rowUssHightClass_UxmlAttributeFlags");
                s_listBindingFlagsField = IL2CPP.GetIl2CppField(classPtr, "m_listBinding_UxmlAttributeFlags");
                // These methods are found by metadata token, not by name, so the tokens must match
                // the loaded SolnoRo assembly.
                s_createInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
                s_deserializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
                s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
            }

            /// <summary>
            /// An instance field's address is the object pointer plus the native field offset. For
            /// example, an object at 0x2000 with an offset of 0x18 gives 0x2018. The address is
            /// used at once and never stored.
            /// </summary>
            private static unsafe nint FieldAddress(nint self, nint field)
            {
                return (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(field));
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments. A native exception
            /// becomes a managed throw before the result is checked. A zero result maps to null,
            /// and any other result is wrapped through the object pool.
            /// </summary>
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(s_createInstanceMethod, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            /// <summary>
            /// Passes obj as the only argument, in a one-slot stack array. Unlike the receiver, obj
            /// is converted without the not-null check, so a null obj reaches native code as a zero
            /// pointer.
            /// </summary>
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(s_deserializeMethod, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates the native object first and binds this wrapper to it through the pointer
            /// constructor, then runs the native constructor on it. Without that second step the
            /// native fields would lack whatever the native constructor sets up.
            /// </summary>
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor.
            /// </summary>
            public  UxmlSerializedData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The getter reads the native string reference held in the field and converts it to a
            /// managed string. The setter converts value to a new native string and stores it
            /// through the GC write barrier, so the collector sees the new reference.
            /// </summary>
            public unsafe string m_rowUssHightClass
            {
                get
                {
                    nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_rowUssHightClassField);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, s_rowUssHightClassField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The field holds a BindingPath struct inline, so the getter boxes the bytes at the
            /// field address into a new native object and wraps that box. Boxing takes a copy, so
            /// changes made through the result never reach this field, and there is no setter.
            /// </summary>
            public  BindingPath m_listBinding
            {
                get
                {
                    nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_listBindingField);
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// The flags enum is stored inline, so it is read and written straight through a typed
            /// pointer. No write barrier is needed because no reference is involved.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags m_rowUssHightClass_UxmlAttributeFlags
            {
                get
                {
                    nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_rowUssHightClassFlagsField);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
                }
                set
                {
                    nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_rowUssHightClassFlagsField);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address = value;
                }
            }

            /// <summary>
            /// Uses the same inline enum access as the row class flags, applied to the list
            /// binding's flags field.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags m_listBinding_UxmlAttributeFlags
            {
                get
                {
                    nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_listBindingFlagsField);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
                }
                set
                {
                    nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_listBindingFlagsField);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address = value;
                }
            }
        }

        /// <summary>
        /// Handles for the outer element's native fields and methods. The static constructor fills
        /// them in, and every instance shares them.
        /// </summary>
        private static readonly nint s_listBindingField;
        private static readonly nint s_rowUssHightClassField;
        private static readonly nint s_bindableUxmlEntriesField;
        private static readonly nint s_binderField;
        private static readonly nint s_keyBackingField;
        private static readonly nint s_templateResourceHandleField;
        private static readonly nint s_getKeyMethod;
        private static readonly nint s_setKeyMethod;
        private static readonly nint s_getBindableFlagsMethod;
        private static readonly nint s_constructorMethod;
        private static readonly nint s_bindToDataMethod;
        private static readonly nint s_unbindFromDataMethod;
        private static readonly nint s_listChangedMethod;
        private static readonly nint s_rebuildMethod;
        private static readonly nint s_bindEntriesMethod;
        private static readonly nint s_unbindEntriesMethod;

        /// <summary>
        /// Looks the class up by assembly, namespace and name, and the nested serialized-data type
        /// depends on the pointer stored here. The native class is initialized before any field or
        /// method handle is taken.
        /// </summary>
        static BindableUxmlList()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableUxmlList");
            Il2CppClassPointerStore<BindableUxmlList>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_listBindingField = IL2CPP.GetIl2CppField(classPtr, "m_listBinding");
            s_rowUssHightClassField = IL2CPP.GetIl2CppField(classPtr, "m_rowUssHightClass");
            s_bindableUxmlEntriesField = IL2CPP.GetIl2CppField(classPtr, "m_bindableUxmlEntries");
            s_binderField = IL2CPP.GetIl2CppField(classPtr, "m_binder");
            s_keyBackingField = IL2CPP.GetIl2CppField(classPtr, "<Key>k__BackingField");
            s_templateResourceHandleField = IL2CPP.GetIl2CppField(classPtr, "m_templateResourceHandle");
            s_getKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
            s_setKeyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
            s_getBindableFlagsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
            s_bindToDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
            s_unbindFromDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
            s_listChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
            s_rebuildMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
            s_bindEntriesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
            s_unbindEntriesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
        }

        /// <summary>
        /// Uses the same offset arithmetic as the nested type's helper. That helper is private to
        /// the nested class, so the outer class cannot call it.
        /// </summary>
        private static unsafe nint FieldAddress(nint self, nint field)
        {
            return (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Shared path for parameterless instance calls. It invokes the method on this native
        /// object, turns a native exception into a managed throw and returns the raw result
        /// pointer. Callers either unbox that pointer or ignore it for void methods.
        /// </summary>
        private unsafe nint CallNative(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The native getter returns its value boxed. il2cpp_object_unbox gives a pointer to the
        /// value inside the box, and dereferencing that pointer copies out the Key.
        /// </summary>
        public unsafe Bindings.Key Key
        {
            get
            {
                nint result = CallNative(s_getKeyMethod);
                return *(Bindings.Key*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Applies the same unbox-and-copy pattern as Key to the native flags getter.
        /// </summary>
        public unsafe SolnoRo.IBindableElement.Flags Flags
        {
            get
            {
                nint result = CallNative(s_getBindableFlagsMethod);
                return *(SolnoRo.IBindableElement.Flags*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same order as the serialized-data type: allocate the native object, bind
        /// this wrapper to it, then run the native constructor.
        /// </summary>
        public unsafe BindableUxmlList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableUxmlList>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each of these forwards to one native parameterless method and discards the result. Any
        /// native exception surfaces as a managed throw from CallNative.
        /// </summary>
        public  void BindToData() { CallNative(s_bindToDataMethod); }
        public  void UnbindFromData() { CallNative(s_unbindFromDataMethod); }
        public  void Rebuild() { CallNative(s_rebuildMethod); }
        public  void BindEntries() { CallNative(s_bindEntriesMethod); }
        public  void UnbindEntries() { CallNative(s_unbindEntriesMethod); }
        /// <summary>
        /// Wraps a native element that already exists, and no native constructor runs.
        /// </summary>
        public  BindableUxmlList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Works like the serialized-data property of the same name. It returns a boxed copy of the
        /// inline struct and offers no way to write it back.
        /// </summary>
        public  BindingPath m_listBinding
        {
            get
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_listBindingField);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Mirrors the serialized-data string field. Reads copy the native string into a managed
        /// one, and writes store a fresh native string through the write barrier.
        /// </summary>
        public unsafe string m_rowUssHightClass
        {
            get
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_rowUssHightClassField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, s_rowUssHightClassField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field maps to null; otherwise the pooled wrapper for the native
        /// array is returned. The setter stores the array reference through the write barrier, and
        /// a null value stores a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<BindableUxmlEntry> m_bindableUxmlEntries
        {
            get
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_bindableUxmlEntriesField);
                nint pointer = *(nint*)address;
                if (pointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<BindableUxmlEntry>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, s_bindableUxmlEntriesField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-mapping getter and write-barrier setter as the entries array, here
        /// for the binder reference.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_binderField);
                nint pointer = *(nint*)address;
                if (pointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Binder>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, s_binderField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Key value stored inline in the native object, bypassing the native
        /// getter that the Key property calls. Writes go straight to memory with no barrier, since
        /// Key is accessed by value through a typed pointer.
        /// </summary>
        public unsafe Bindings.Key KeyBackingField
        {
            get
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_keyBackingField);
                return *(Bindings.Key*)address;
            }
            set
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_keyBackingField);
                *(Bindings.Key*)address = value;
            }
        }

        /// <summary>
        /// Uses the same null mapping and write-barrier setter as m_binder, applied to the template
        /// resource handle reference.
        /// </summary>
        public unsafe TemplateResourceHandle m_templateResourceHandle
        {
            get
            {
                nint address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), s_templateResourceHandleField);
                nint pointer = *(nint*)address;
                if (pointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TemplateResourceHandle>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, s_templateResourceHandleField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
