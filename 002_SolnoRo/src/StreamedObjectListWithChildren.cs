/*
 * Exposes a generic UI Toolkit list type, whose element type T is a VisualElement, as a managed
 * wrapper over an IL2CPP runtime object. A static constructor builds the native class for this
 * closed generic type and caches the field and method handles it needs. Each property and method
 * then forwards to the native method through il2cpp_runtime_invoke and turns a native exception
 * into a managed one. The generated accessors at the end read or write the two backing fields
 * directly by their memory offset instead of calling a method.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using BRIDEZA;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SolnoRo
{
    /// <summary>
    /// The managed object carries no state of its own beyond the native pointer held by the base
    /// wrapper; every member reads or changes the native object, and the handles below are shared
    /// by all instances of the same T.
    /// </summary>
    public class StreamedObjectListWithChildren<T> : StreamedObjectList where T : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Field handle whose offset locates the Parent backing field inside the native object; it
        /// is used only by the direct field accessor at the end.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
        /// <summary>
        /// Field handle for the HasChildrenParamName backing field, used by the offset-based getter
        /// and setter below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HasChildrenParamName_k__BackingField;
        /// <summary>
        /// Method handles, one for each wrapped member; the static constructor fills them all
        /// before any instance exists, so instance code can rely on them being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SubListClassNameEnabled_Protected_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentContainerClassName_Protected_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentWrapperClassName_Protected_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderChildren_Protected_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasChildrenParamName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HasChildrenParamName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionChangedInternal_Protected_Virtual_Void_IReadOnlySelection_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateChild_Protected_Abstract_Virtual_New_Void_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_VisualElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnbindItem_Protected_Virtual_Void_VisualElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSubListVisibility_Private_Void_VisualElement_Int32_DynamicReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once for each closed T, so each element type gets its own native class pointer and
        /// its own set of handles.
        /// </summary>
        static StreamedObjectListWithChildren()
        {
            // Closes the open native generic definition over T's native type and stores the
            // resulting class pointer, so T's own native class pointer has to be registered before
            // this line runs.
            Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedObjectListWithChildren`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any lookup or allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr);
            // Both field lookups go by the compiler-generated backing field names, so renaming the
            // native auto-properties would break them.
            NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, "<Parent>k__BackingField");
            NativeFieldInfoPtr__HasChildrenParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, "<HasChildrenParamName>k__BackingField");
            // Methods are resolved by metadata token against the closed class, so each handle
            // refers to this T's instantiation and not the open definition.
            NativeMethodInfoPtr_get_SubListClassNameEnabled_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667141);
            NativeMethodInfoPtr_get_ContentContainerClassName_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667142);
            NativeMethodInfoPtr_get_ContentWrapperClassName_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667143);
            NativeMethodInfoPtr_get_Parent_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667144);
            NativeMethodInfoPtr_set_Parent_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667145);
            NativeMethodInfoPtr_get_RenderChildren_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667146);
            NativeMethodInfoPtr_get_HasChildrenParamName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667147);
            NativeMethodInfoPtr_set_HasChildrenParamName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667148);
            NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667149);
            NativeMethodInfoPtr_OnSelectionChangedInternal_Protected_Virtual_Void_IReadOnlySelection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667150);
            NativeMethodInfoPtr_CreateChild_Protected_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667151);
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667152);
            NativeMethodInfoPtr_OnBindItem_Protected_Virtual_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667153);
            NativeMethodInfoPtr_OnUnbindItem_Protected_Virtual_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667154);
            NativeMethodInfoPtr_UpdateSubListVisibility_Private_Void_VisualElement_Int32_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667155);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr, 100667156);
        }

        /// <summary>
        /// Virtual getter; dispatch goes through the native object's runtime class, so a native
        /// subclass's override supplies the string.
        /// </summary>
        public virtual unsafe string SubListClassNameEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407126, XrefRangeEnd = 407127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if the wrapper holds no native object, before any native lookup is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method swaps the base handle for the override
                // belonging to the object's actual native class; the getter takes no arguments, so
                // null is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubListClassNameEnabled_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Raises a native exception as a managed one before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Resolved the same way as SubListClassNameEnabled: a native override in a subclass
        /// decides the returned class name.
        /// </summary>
        public virtual unsafe string ContentContainerClassName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407127, XrefRangeEnd = 407128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentContainerClassName_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same virtual dispatch and string conversion as the two getters above.
        /// </summary>
        public virtual unsafe string ContentWrapperClassName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407128, XrefRangeEnd = 407129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentWrapperClassName_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Unlike the virtual getters, Parent calls its native getter handle directly, so no
        /// override lookup takes place.
        /// </summary>
        public unsafe T Parent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The cached handle is invoked as is; a native subclass override would not be
                // consulted here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The call returns the object pointer itself, so the helper is told this is not a
                // field address to dereference.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        /// <summary>
        /// A bool comes back from il2cpp_runtime_invoke boxed, so the result pointer refers to a
        /// boxed native object.
        /// </summary>
        public virtual unsafe bool RenderChildren
        {
            [CallerCount(194)]
            [CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RenderChildren_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the payload, and reading it as a bool gives the
                // value; for example, a boxed true reads back as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Non-virtual property; both accessors invoke their handles directly.
        /// </summary>
        public unsafe string HasChildrenParamName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter's handle is invoked directly, with no argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChildrenParamName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // The setter passes the new name as the only argument of the native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the pointer handed to the native
                // setter and lives only for this call.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, and that native pointer
                // is what the setter receives.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasChildrenParamName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Builds a row element through the native virtual OnMakeItem, so the native object's class
        /// decides what element is created.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407165, RefRangeEnd = 407166, XrefRangeStart = 407137, XrefRangeEnd = 407165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.UIElements.VisualElement OnMakeItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped as a VisualElement through
            // the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ret);
        }

        /// <summary>
        /// Forwards a selection change to the native override; the selection must be an
        /// Il2CppObjectBase, because it is cast to one to get its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407166, XrefRangeEnd = 407226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelectionChangedInternal(BRIDEZA.IReadOnlySelection<int> selection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The interface argument is cast to reach the native pointer that the call needs; an
            // implementation that is not an Il2CppObjectBase fails at this cast.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selection);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelectionChangedInternal_Protected_Virtual_Void_IReadOnlySelection_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native handle is declared abstract, so the concrete behaviour comes from whichever
        /// native subclass the object belongs to, reached through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void CreateChild(UnityEngine.UIElements.VisualElement containerElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(containerElement);
            IntPtr exc;
            // The container element's native pointer is the only argument passed to the override
            // resolved for this object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateChild_Protected_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards data binding to the native virtual method; the managed side adds no steps
        /// before or after it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407226, XrefRangeEnd = 407229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindToDataInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual dispatch here also selects a native subclass's override when there is one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance of the closed class, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 407379, RefRangeEnd = 407380, XrefRangeStart = 407378, XrefRangeEnd = 407379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StreamedObjectListWithChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamedObjectListWithChildren<T>>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor must run after allocation, since it needs the new object's
            // pointer as its target.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be built.
        /// </summary>
        public StreamedObjectListWithChildren(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only direct access to the Parent backing field, skipping the native getter.
        /// </summary>
        public unsafe T _Parent_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset taken from the
                // cached field handle.
                var aPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
                // Here the pointer is a field address, so the helper reads the stored reference
                // from that address before wrapping it as T.
                return IL2CPP.PointerToValueGeneric<T>(aPtr, true, false);
            }
        }

        /// <summary>
        /// Direct read and write of the HasChildrenParamName backing field, bypassing the native
        /// property accessors.
        /// </summary>
        public unsafe string _HasChildrenParamName_k__BackingField
        {
            get
            {
                var aPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasChildrenParamName_k__BackingField));
                // The field holds a native string pointer, so it is read from the computed address
                // and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)aPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var aPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasChildrenParamName_k__BackingField));
                // The new native string is stored through the GC write barrier and not by a raw
                // pointer write, so the collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, aPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
