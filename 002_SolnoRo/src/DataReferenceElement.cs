/*
 * Exposes a native IL2CPP UI element to managed code, and none of the logic lives here: each
 * method and the Key, Label and BindableFlags properties forward to the native object the wrapper
 * points at. The static constructor resolves the native class once, finds its fields by name and
 * its methods by token, and every later member depends on those handles. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. The m_ and _k__BackingField properties read and write the object's memory at offsets
 * the runtime reports, so the only shared state is the native object and the class's native static
 * field.
 */
using System;

namespace SolnoRo
{
    /// <summary>
    /// Holds only a pointer to a native object; two wrappers over the same pointer read and write
    /// the same native fields, so a change made through one is seen through the other.
    /// </summary>
    public sealed class DataReferenceElement : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor; each field property asks
        /// the runtime for the field's byte offset from its handle on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_binder;

        private static readonly nint NativeFieldInfoPtr_m_propertyIDs;

        private static readonly nint NativeFieldInfoPtr_s_contextIDs;

        private static readonly nint NativeFieldInfoPtr_m_reference;

        private static readonly nint NativeFieldInfoPtr_m_foldout;

        private static readonly nint NativeFieldInfoPtr_m_propertiesContainer;

        private static readonly nint NativeFieldInfoPtr_m_styleSheetHandle;

        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Label_k__BackingField;

        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0;

        private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;

        private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

        /// <summary>
        /// Handle used by the BindableFlags getter; its native name differs from the managed
        /// property name, so trace calls by this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SI_Bindable_IBindableElement_get_BindableFlags_Private_Virtual_Final_New_get_Flags_0;

        /// <summary>
        /// Handle for the native parameterless constructor; the managed parameterless constructor
        /// invokes it after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_IDataReference_0;

        private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Rebuild_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BuildPropertyList_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ClearPropertyList_Private_Void_0;

        /// <summary>
        /// Handle invoked by OnToggleValueChanged; the native method it names does not share the
        /// wrapper's name, so search by handle when following calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__25_0_Private_Void_ChangeEvent_1_Boolean_0;

        /// <summary>
        /// Handle invoked by OnTextValueChanged, with the same naming mismatch as the field above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__25_1_Private_Void_ChangeEvent_1_String_0;

        /// <summary>
        /// Handle invoked by OnStyleSheetLoaded; the native method takes its ResourceHandle
        /// argument by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__BindToData_b__27_0_Private_Void_byref_ResourceHandle_1_StyleSheet_0;

        /// <summary>
        /// Read-only from managed code: the native setter handle is resolved in the static
        /// constructor but no managed setter calls it, so Key can only be written natively or
        /// through _Key_k__BackingField.
        /// </summary>
        public unsafe Bindings.Key Key
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Validates that this wrapper holds a native object before the invoke; the
                // returned pointer is discarded and fetched again as the invoke's target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // A null argument array suffices because the native getter takes no parameters.
                IntPtr* intPtr = null;
                // The native call returns the value type boxed in a new native object; any
                // exception thrown natively is reported through the out pointer instead of
                // unwinding into managed code.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so the unboxing
                // below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the struct's raw bytes inside the box;
                // dereferencing copies them out, so the caller gets a copy and later native
                // changes do not show in it.
                return *(Bindings.Key*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Both accessors go through native methods, so any checks or side effects in the native
        /// getter and setter apply, unlike _Label_k__BackingField which touches the field directly.
        /// </summary>
        public unsafe string Label
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = null;
                // With no parameters the argument array stays null; the result is a pointer to a
                // native string object.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a new managed string; a zero pointer comes back as
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the wrapper before the managed string is converted, so a dead wrapper
                // fails without allocating a native string.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // One slot on the stack holds the single argument; for a reference-type argument
                // the slot holds the object pointer itself, not a pointer to it.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives the converted string; the invoke result is not used
                // because the setter returns nothing.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Served by the native interface getter, not by a stored field; the flags value is unboxed
        /// and copied the same way as Key.
        /// </summary>
        public unsafe IBindableElement.Flags BindableFlags
        {
            [Il2CppInterop.Common.Attributes.CallerCount(144)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* intPtr = null;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Bindable_IBindableElement_get_BindableFlags_Private_Virtual_Final_New_get_Flags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the enum value out of the returned box.
                return *(IBindableElement.Flags*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this native class or a subclass.
        /// </summary>
        public DataReferenceElement(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object in two steps, allocating it and then invoking the native
        /// constructor; the allocation alone leaves every native field zeroed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386113, XrefRangeEnd = 386161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataReferenceElement()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr))
        {
            // At this point the chained constructor has already stored the new pointer, so this
            // refers to the freshly allocated native object.
            nint ptr;
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the new object; if it throws, the
            // managed wrapper still exists but points at a partly built native object.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the reference to the native SetTarget; a null reference is sent as a zero pointer
        /// rather than rejected here, so how null is handled is up to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 386176, RefRangeEnd = 386181, XrefRangeStart = 386161, XrefRangeEnd = 386176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTarget(Reference.Core.IDataReference reference)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The argument slot gets the interface wrapper's underlying object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_IDataReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native BindToData with no arguments; OnStyleSheetLoaded invokes a handle
        /// whose native name ties it to this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386181, XrefRangeEnd = 386207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindToData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native UnbindFromData with no arguments; any native exception is
        /// rethrown after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386207, XrefRangeEnd = 386222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindFromData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Rebuild; public here although the handle name marks the native
        /// method as private, so it can be called directly from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 386227, RefRangeEnd = 386230, XrefRangeStart = 386222, XrefRangeEnd = 386227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Rebuild()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native BuildPropertyList, which the handle name marks as private
        /// natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 386284, RefRangeEnd = 386285, XrefRangeStart = 386230, XrefRangeEnd = 386284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuildPropertyList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPropertyList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ClearPropertyList, which the handle name marks as private
        /// natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 386294, RefRangeEnd = 386296, XrefRangeStart = 386285, XrefRangeEnd = 386294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearPropertyList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = null;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPropertyList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native handler for a boolean change event; a null event is passed as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386296, XrefRangeEnd = 386302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnToggleValueChanged(UnityEngine.UIElements.ChangeEvent<bool> evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_0_Private_Void_ChangeEvent_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native handler for a string change event; a null event is passed as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386302, XrefRangeEnd = 386312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTextValueChanged(UnityEngine.UIElements.ChangeEvent<string> evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_1_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the handle by reference: the native method gets a pointer into the wrapper's
        /// boxed copy of the struct, so native writes land in that copy and are visible through the
        /// same handle object afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386312, XrefRangeEnd = 386318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStyleSheetLoaded(ref RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet> handle)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Unboxing the wrapper's native box gives the address of the struct data, which is
            // what a by-reference value-type argument expects; a null handle fails here before the
            // call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindToData_b__27_0_Private_Void_byref_ResourceHandle_1_StyleSheet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before any member of this class is used, so every handle is in place before
        /// the first property access or constructor call.
        /// </summary>
        static DataReferenceElement()
        {
            // Looks the native class up by assembly, namespace and name; everything below depends
            // on this pointer being valid.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DataReferenceElement");
            // Runs the native class's static initialization so the native static field behind
            // s_contextIDs holds its initialized value before anything reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr);
            // Field handles are found by exact native name, including the angle-bracket backing
            // field names below.
            NativeFieldInfoPtr_m_binder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_propertyIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "m_propertyIDs");
            NativeFieldInfoPtr_s_contextIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "s_contextIDs");
            NativeFieldInfoPtr_m_reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "m_reference");
            NativeFieldInfoPtr_m_foldout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "m_foldout");
            NativeFieldInfoPtr_m_propertiesContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "m_propertiesContainer");
            NativeFieldInfoPtr_m_styleSheetHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "m_styleSheetHandle");
            NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Label_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, "<Label>k__BackingField");
            // Method lookups go by token, so the tokens must match the loaded
            // SolnoRo.dll. A mismatched token binds a handle to the wrong method or to
            // none.
            NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_get_Label_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_SI_Bindable_IBindableElement_get_BindableFlags_Private_Virtual_Final_New_get_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_SetTarget_Public_Void_IDataReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_Rebuild_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_BuildPropertyList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_ClearPropertyList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr___ctor_b__25_0_Private_Void_ChangeEvent_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr___ctor_b__25_1_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr__BindToData_b__27_0_Private_Void_byref_ResourceHandle_1_StyleSheet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataReferenceElement>.NativeClassPtr, 100664994);
        }

        /// <summary>
        /// The native field holds a reference, so the getter reads the stored pointer and the
        /// setter writes it with a write barrier.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; an
                // object at 0x1000 with offset 0x10 gives 0x1010, where the reference pointer is
                // stored.
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                // Reads the pointer stored in the field, not the object it points at.
                IntPtr num = *(IntPtr*)(void*)ptr;
                Binder result;
                // A zero pointer means the native field is empty and maps to null without making a
                // wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper of the requested type for the native pointer.
                    Binder binder = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binder>(num);
                    result = binder;
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
                // garbage collector sees the new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_binder; the list is returned as a wrapper over the
        /// native list, so changes made through it change the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Reference.Core.PropertyID> m_propertyIDs
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyIDs));
                IntPtr num = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<Reference.Core.PropertyID> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<Reference.Core.PropertyID> list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Reference.Core.PropertyID>>(num);
                    result = list;
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field of the native class, shared by every instance, read through the runtime's
        /// static field API because it has no per-object offset.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Reference.Core.ContextID> s_contextIDs
        {
            get
            {
                nint value;
                // The runtime copies the field's pointer value into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_contextIDs, &value);
                nint num = value;
                Il2CppSystem.Collections.Generic.List<Reference.Core.ContextID> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<Reference.Core.ContextID> list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Reference.Core.ContextID>>(num);
                    result = list;
                }
                return result;
            }
            set
            {
                // Writes the new list through the runtime's static field setter; a null value
                // passes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_contextIDs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer pattern as m_binder; SetTarget is the method that sends a reference to the
        /// native object, which may also change this field natively.
        /// </summary>
        public unsafe Reference.Core.IDataReference m_reference
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reference));
                IntPtr num = *(IntPtr*)(void*)ptr;
                Reference.Core.IDataReference result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Reference.Core.IDataReference dataReference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Reference.Core.IDataReference>(num);
                    result = dataReference;
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer pattern as m_binder, typed as a Foldout wrapper.
        /// </summary>
        public unsafe UnityEngine.UIElements.Foldout m_foldout
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foldout));
                IntPtr num = *(IntPtr*)(void*)ptr;
                UnityEngine.UIElements.Foldout result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.UIElements.Foldout foldout = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Foldout>(num);
                    result = foldout;
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foldout)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer pattern as m_binder, typed as a plain VisualElement wrapper.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement m_propertiesContainer
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertiesContainer));
                IntPtr num = *(IntPtr*)(void*)ptr;
                UnityEngine.UIElements.VisualElement result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.UIElements.VisualElement visualElement = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
                    result = visualElement;
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertiesContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field stored inline in the object, so there is no stored pointer to read;
        /// it has no setter.
        /// </summary>
        public unsafe RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet> m_styleSheetHandle
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleSheetHandle));
                // il2cpp_value_box copies the struct at the field address into a new box, so the
                // returned handle is a snapshot and changing it does not change the field.
                return new RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenriNo.ResourceHandle<UnityEngine.UIElements.StyleSheet>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes the inline struct bytes at the field offset, bypassing the native Key
        /// getter and the native setter that the Key property does not expose.
        /// </summary>
        public unsafe Bindings.Key _Key_k__BackingField
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                // Copies the struct out of object memory at the field address.
                return *(Bindings.Key*)(void*)ptr;
            }
            set
            {
                *(Bindings.Key*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Bypasses the native Label accessors and works on the stored string reference directly.
        /// </summary>
        public unsafe string _Label_k__BackingField
        {
            get
            {
                nint ptr = (nint)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
                // Reads the stored string pointer and copies it into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new native string and stores it with a write barrier, as
                // for the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
