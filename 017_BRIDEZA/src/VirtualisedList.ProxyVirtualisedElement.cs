/*
 * Wraps a native runtime object of the nested VirtualisedElement class, which is one entry of a
 * VirtualisedList, so managed code can read and change it. The static constructor first resolves
 * the native class, then its field and method handles. Every property, method and constructor then
 * relies on those handles. Properties and methods forward their call through il2cpp_runtime_invoke
 * and rethrow any native exception. The m_ and _k__BackingField accessors skip the native methods
 * and read or write the object's memory directly at the field offsets. Returned native pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public partial class VirtualisedList : VisualElement
{
    public sealed partial class VirtualisedElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this class is used, and fills the static handles that
        /// every accessor below passes to the runtime.
        /// </summary>
        static VirtualisedElement()
        {
            // Looks up the nested class under the class pointer of VirtualisedList, so that outer
            // class must already be registered. This line must stay first because every later
            // lookup is keyed on the pointer it stores.
            Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualisedList>.NativeClassPtr, "VirtualisedElement");
            // Fields are found by their native names; a misspelt name would leave a handle that
            // later field reads and writes depend on.
            NativeFieldInfoPtr_s_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "s_onClick");
            NativeFieldInfoPtr_s_onNavigationSubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "s_onNavigationSubmit");
            NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "m_content");
            NativeFieldInfoPtr_m_itemDragger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "m_itemDragger");
            NativeFieldInfoPtr_m_checkboxMultiselectDragger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "m_checkboxMultiselectDragger");
            // These three names in angle brackets are the native names of the storage behind the
            // List, TargetController, Index and HandlesSubmitEvents properties. Reading them by
            // name reaches the stored value without calling the property methods.
            NativeFieldInfoPtr__List_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "<List>k__BackingField");
            NativeFieldInfoPtr__TargetController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "<TargetController>k__BackingField");
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__HandlesSubmitEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, "<HandlesSubmitEvents>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each handle is paired
            // with the accessor of the same name further down.
            NativeMethodInfoPtr_get_List_Public_get_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_set_List_Internal_set_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_get_TargetController_Public_get_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_set_TargetController_Public_set_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_set_Index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_get_HandlesSubmitEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_set_HandlesSubmitEvents_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_set_Content_Internal_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_AddItemDragger_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_AddMultiSelectDragger_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_RemoveDraggers_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663887);
            // This is the handle of the native parameterless constructor, used by the managed
            // parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr, 100663889);
        }
        
        /// <summary>
        /// Reads and writes the owning list by calling the native get_List and set_List methods, so
        /// any logic in those methods runs. The _List_k__BackingField accessor below bypasses that
        /// logic.
        /// </summary>
        public unsafe VirtualisedList List
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converting this to its native pointer before the call makes a wrapper with no
                // live native object fail here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters. Any
                // exception thrown natively comes back through exc instead of unwinding through
                // managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native field holds null. Otherwise the pool returns a
                // VirtualisedList wrapper around the pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRIDEZA.VirtualisedList>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(912)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187252, RefRangeEnd = 188164, XrefRangeStart = 187252, XrefRangeEnd = 188164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                // The native call expects an array of argument pointers, so one stack slot holds
                // the single argument. A null value becomes a zero pointer and stores null
                // natively.
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_List_Internal_set_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                // The call result is discarded because the setter returns void; only the exception
                // check matters.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works the same way as List but goes through the TargetController native methods. It is
        /// typed VirtualisedList too, so it holds another list object.
        /// </summary>
        public unsafe VirtualisedList TargetController
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same pattern as the List getter: no arguments, and the exception is checked
                // before the result is used.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetController_Public_get_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRIDEZA.VirtualisedList>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(910)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2425, RefRangeEnd = 3335, XrefRangeStart = 2425, XrefRangeEnd = 3335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the one-slot argument array holding the native pointer of value, or zero
                // for null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetController_Public_set_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Gets the index of the Element.
        /// </summary>
        public unsafe int Index
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // For an int return, the runtime hands back a boxed object rather than the raw
                // number.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the int inside the box, and dereferencing copies
                // it out; for example, a native Index of 3 comes back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only here; only the getter is exposed, although a setter handle is resolved in the
        /// static constructor.
        /// </summary>
        public unsafe bool HandlesSubmitEvents
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandlesSubmitEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as Index, but reads a bool from the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Goes through the native Content methods, whereas m_content below reaches the field
        /// storage directly.
        /// </summary>
        public unsafe VisualElement Content
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(313)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer as a UIElements VisualElement, or returns null for
                // zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831228, XrefRangeEnd = 831247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;

                // Packs value into the single argument slot the native setter expects.
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Internal_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831247, XrefRangeEnd = 831253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddItemDragger()
        {
            // Calls the native AddItemDragger with no arguments. Its effect on m_itemDragger is
            // decided in native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemDragger_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831253, XrefRangeEnd = 831268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddMultiSelectDragger()
        {
            // Calls the native AddMultiSelectDragger; only an exception raised by the native side
            // surfaces here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMultiSelectDragger_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831268, XrefRangeEnd = 831276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveDraggers()
        {
            // Calls the native RemoveDraggers with no arguments and rethrows any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDraggers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads and writes a static native field holding a click callback that takes the element
        /// as its argument. The value is shared by all elements, not stored per instance.
        /// </summary>
        public static unsafe global::UnityEngine.UIElements.EventCallback<ClickEvent, VirtualisedElement> s_onClick
        {
            get
            {
                IntPtr ret;
                // The runtime copies the field's pointer value into the local ret, whose address
                // is passed in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onClick, (void*) (&ret));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.ClickEvent, global::BRIDEZA.VirtualisedList.VirtualisedElement>>(ret);
            }
            // Stores the native pointer of value, or zero for null, into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onClick, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Static callback for navigation submit events, read and written the same way as
        /// s_onClick.
        /// </summary>
        public static unsafe global::UnityEngine.UIElements.EventCallback<NavigationSubmitEvent, VirtualisedElement> s_onNavigationSubmit
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onNavigationSubmit, (void*) (&ret));
                // Zero means no callback is set, so null is returned; otherwise the pool wraps the
                // delegate.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.EventCallback<global::UnityEngine.UIElements.NavigationSubmitEvent, global::BRIDEZA.VirtualisedList.VirtualisedElement>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onNavigationSubmit, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Accesses the field storage directly, so no native property code runs.
        /// </summary>
        public unsafe VisualElement m_content
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for m_content.
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content));
                // The value at that address is a native object pointer; it is read twice, once for
                // the null test and once for wrapping.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
                // the garbage collector is told of the new reference. A plain pointer write could
                // let the referenced object be collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the item dragger, using the same offset read and barrier write as
        /// m_content.
        /// </summary>
        public unsafe VirtualisedList.ItemDragger m_itemDragger
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemDragger));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRIDEZA.VirtualisedList.ItemDragger>(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemDragger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the multiselect dragger, with the same offset-and-barrier
        /// pattern.
        /// </summary>
        public unsafe CheckboxMultiselectDragger m_checkboxMultiselectDragger
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkboxMultiselectDragger));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRIDEZA.CheckboxMultiselectDragger>(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkboxMultiselectDragger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Touches the storage behind List directly, skipping the native get_List and set_List
        /// methods.
        /// </summary>
        public unsafe VirtualisedList _List_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRIDEZA.VirtualisedList>(*(IntPtr*) ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe VirtualisedElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualisedElement>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the new object; if it throws, the
            // exception is raised here after allocation.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// Il2CppObjectPool.Get uses this path to wrap returned pointers.
        /// </summary>
        public VirtualisedElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
