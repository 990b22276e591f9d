/*
 * Exposes the native IL2CPP instance fields of GridSelector as managed properties by reading and
 * writing raw memory through Il2CppInterop. Each accessor gets the native object pointer behind
 * this wrapper and adds the byte offset that il2cpp_field_get_offset returns for that field's
 * static field-info pointer. It then reads or writes at the resulting address. Reference fields
 * are wrapped through the object pool on read and stored through a GC write barrier on write;
 * unmanaged value fields are copied through typed pointers, and strings are converted in both
 * directions. The nested UxmlSerializedData part holds field-info and method-info pointers for its
 * serialized UXML attributes.
 */
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using BRIDEZA;
using VisualScripting = BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// A GroupBox derived element which provides a very convenient mechanism for selecting
    /// a single item out of all of its items.
    /// </summary>
    public sealed partial class GridSelector : GroupBox
    {
        /// <summary>
        /// Native list of VirtualisedList objects owned by this selector. The getter wraps the same
        /// native list rather than copying it, so edits made through the returned wrapper act on
        /// the selector's own list. The setter replaces the reference stored in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VirtualisedList> m_virtualisedLists
        {
            get
            {
                // The field's address is the native object base plus the field offset; for
                // example, a base of 0x1000 and an offset of 0x40 give 0x1040. The NotNull variant
                // throws instead of yielding zero when this wrapper has no native object, so a bad
                // base address is never used for the read.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_virtualisedLists));
                // A reference field stores a pointer to the referenced object, so dereferencing
                // the field address yields that object's native pointer, or zero when the field
                // holds null.
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<VirtualisedList> result;
                // A zero pointer is turned into a managed null here, so callers test for null
                // rather than getting a wrapper around nothing.
                if (objectPointer == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The generic argument decides which managed wrapper type is built around the
                    // native pointer, so it has to match the field's declared type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VirtualisedList>>(objectPointer);
                }
                return result;
            }
            
            set
            {
                // Resolved once and reused both as the object passed to the write barrier and as
                // the base for the field address.
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so that the garbage collector records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_virtualisedLists)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native dictionary from an int key to a VisualElement. It follows the same read and write
        /// pattern as m_virtualisedLists: a zero pointer reads as null, and writes pass through the
        /// GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, VisualElement> m_boundElements
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_boundElements));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, VisualElement> result;
                if (objectPointer == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a wrapper typed with the full generic dictionary type; the wrapper
                    // acts on the native dictionary itself, so adding or removing entries through
                    // it changes the selector's state.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, VisualElement>>(objectPointer);
                }
                return result;
            }
            
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_boundElements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native BindingSubsystem reference held by the selector. A zero pointer reads as null,
        /// and assignment goes through the write barrier like the other reference fields.
        /// </summary>
        public unsafe BindingSubsystem m_bindings
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_bindings));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                BindingSubsystem result;
                if (objectPointer == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingSubsystem>(objectPointer);
                }
                return result;
            }
            
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_bindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bindings.Key is read through a typed pointer, which requires an unmanaged type, so it
        /// holds no managed references and needs neither a pool lookup nor a write barrier.
        /// </summary>
        public unsafe Bindings.Key m_key
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_key));
                // Returns a copy of the stored value. Changing the copy leaves the field untouched
                // until it is assigned back through the setter.
                return *(Bindings.Key*)(void*)fieldAddress;
            }
            
            // A direct memory write is enough here because an unmanaged value has no references
            // for the garbage collector to track.
            set
            {
                *(Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_key)) = value;
            }
        }
        
        /// <summary>
        /// Interface-typed reference, so the pool builds an IBindingHandler wrapper for whatever
        /// native object the field points at. A zero pointer reads as null, and writes use the
        /// write barrier.
        /// </summary>
        public unsafe IBindingHandler m_visualFunctionBindingHandler
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_visualFunctionBindingHandler));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                IBindingHandler result;
                if (objectPointer == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBindingHandler>(objectPointer);
                }
                return result;
            }
            
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_visualFunctionBindingHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a DataDrivenVisualRunnerConfig whose argument types pair a BindingBag with
        /// this GridSelector type. Null handling and write-barrier stores are the same as for the
        /// other reference fields.
        /// </summary>
        public unsafe VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, GridSelector>, VisualScripting.VisualArgs> m_visualFuncBinding
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_visualFuncBinding));
                System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
                VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, GridSelector>, VisualScripting.VisualArgs> result;
                if (objectPointer == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, GridSelector>, VisualScripting.VisualArgs>>(objectPointer);
                }
                return result;
            }
            
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_visualFuncBinding)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested ListDirection value from VirtualisedList, stored inline in the native object.
        /// Reads and writes copy it directly, in the same way as m_key.
        /// </summary>
        public unsafe VirtualisedList.ListDirection m_listDirection
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_listDirection));
                return *(VirtualisedList.ListDirection*)(void*)fieldAddress;
            }
            
            set
            {
                *(VirtualisedList.ListDirection*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_listDirection)) = value;
            }
        }
        
        /// <summary>
        /// The getter alone is provided: il2cpp_value_box boxes the struct found at the field
        /// address into a new object of the class that Il2CppClassPointerStore supplies. The result
        /// is therefore a boxed copy, and changes to the returned handle never reach the field.
        /// </summary>
        public unsafe ResourceHandle<VisualTreeAsset> m_itemTemplateHandle
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_itemTemplateHandle));
                // The class pointer has to be the struct's own IL2CPP class, or the boxed object
                // would describe the field's bytes with the wrong layout.
                return new ResourceHandle<VisualTreeAsset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// Backing field of the SelectionIndexBinding auto-property, exposed read-only. The
        /// BindingPath struct is boxed from the field address, so the caller gets a detached copy.
        /// </summary>
        public unsafe BindingPath _SelectionIndexBinding_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__SelectionIndexBinding_k__BackingField));
                return new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// Backing field of the SelectionValueBinding auto-property. It uses the same boxing read
        /// as the index binding, so edits to the returned BindingPath are not written back.
        /// </summary>
        public unsafe BindingPath _SelectionValueBinding_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__SelectionValueBinding_k__BackingField));
                return new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// Backing field of the ItemParamName auto-property. The getter turns the native string
        /// pointer into a new managed string on each call, and a zero pointer becomes null.
        /// </summary>
        public unsafe System.String _ItemParamName_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__ItemParamName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldAddress);
            }
            
            set
            {
                // Strings are reference objects on the native side, so the setter first builds a
                // native string from the managed value and then stores its pointer through the
                // write barrier.
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__ItemParamName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Backing field of the ItemIndexName auto-property. Its conversion rules match
        /// ItemParamName: a new managed string on each read, and a new native string plus a barrier
        /// store on each write.
        /// </summary>
        public unsafe System.String _ItemIndexName_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__ItemIndexName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldAddress);
            }
            
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__ItemIndexName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Backing field of DeselectWhenSelectionInvalid, read and written as a single bool through
        /// a pointer cast. No barrier is needed because a bool holds no reference.
        /// </summary>
        public unsafe System.Boolean _DeselectWhenSelectionInvalid_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__DeselectWhenSelectionInvalid_k__BackingField));
                return *(bool*)(void*)fieldAddress;
            }
            
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__DeselectWhenSelectionInvalid_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Backing field of DefaultSelectFirstElement. The value is read and written as one bool at
        /// its offset, the same way as the other flag fields.
        /// </summary>
        public unsafe System.Boolean _DefaultSelectFirstElement_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__DefaultSelectFirstElement_k__BackingField));
                return *(bool*)(void*)fieldAddress;
            }
            
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__DefaultSelectFirstElement_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Backing field of UseDynamicVirtualisationController, stored as an inline bool with no
        /// conversion or barrier.
        /// </summary>
        public unsafe System.Boolean _UseDynamicVirtualisationController_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__UseDynamicVirtualisationController_k__BackingField));
                return *(bool*)(void*)fieldAddress;
            }
            
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__UseDynamicVirtualisationController_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Backing field of DisableSelection. Writing it changes the native flag at once, because
        /// the setter stores straight into the object's memory.
        /// </summary>
        public unsafe System.Boolean _DisableSelection_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__DisableSelection_k__BackingField));
                return *(bool*)(void*)fieldAddress;
            }
            
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__DisableSelection_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Backing field of _IngrorePicking, handled like the other bool backing fields, with
        /// direct pointer reads and writes.
        /// </summary>
        public unsafe System.Boolean _IngrorePicking_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__IngrorePicking_k__BackingField));
                return *(bool*)(void*)fieldAddress;
            }
            
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr__IngrorePicking_k__BackingField)) = value;
            }
        }
        [System.Serializable]
        public new sealed partial class UxmlSerializedData : UnityEngine.UIElements.GroupBox.UxmlSerializedData
        {
            /// <summary>
            /// Static readonly field-info pointers for the native fields of this UXML data class,
            /// one for each serialized attribute. Because they are readonly, they can be assigned
            /// only during type initialization.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_VisualFuncBinding;
            private static readonly System.IntPtr NativeFieldInfoPtr_ItemTemplate;
            private static readonly System.IntPtr NativeFieldInfoPtr_DisableSelection;
            private static readonly System.IntPtr NativeFieldInfoPtr_ListDirection;
            private static readonly System.IntPtr NativeFieldInfoPtr_NumPreviewElements;
            private static readonly System.IntPtr NativeFieldInfoPtr_UseDynamicVirtualisationController;
            private static readonly System.IntPtr NativeFieldInfoPtr_DefaultSelectFirstElement;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeselectWhenSelectionInvalid;
            private static readonly System.IntPtr NativeFieldInfoPtr_Columns;
            private static readonly System.IntPtr NativeFieldInfoPtr_DynamicColumnsNumber;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedStyleTargetElement;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedStyle;
            private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectingSameItemDeselects;
            private static readonly System.IntPtr NativeFieldInfoPtr_StretchElements;
            private static readonly System.IntPtr NativeFieldInfoPtr_DynamicElementSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_AlternateRows;
            private static readonly System.IntPtr NativeFieldInfoPtr_ItemIndexName;
            private static readonly System.IntPtr NativeFieldInfoPtr_ItemParamName;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectionValueBinding;
            private static readonly System.IntPtr NativeFieldInfoPtr_IngrorePicking;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectionIndexBinding;
            /// <summary>
            /// Each attribute pointer above has a matching _UxmlAttributeFlags field pointer,
            /// listed in the same order as the attributes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_VisualFuncBinding_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_ItemTemplate_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_DisableSelection_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_ListDirection_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_NumPreviewElements_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_UseDynamicVirtualisationController_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_DefaultSelectFirstElement_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeselectWhenSelectionInvalid_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_Columns_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_DynamicColumnsNumber_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedStyleTargetElement_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementSize_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectingSameItemDeselects_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_StretchElements_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_DynamicElementSize_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_ItemIndexName_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_ItemParamName_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectionValueBinding_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_IngrorePicking_UxmlAttributeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectionIndexBinding_UxmlAttributeFlags;
            /// <summary>
            /// Method-info pointer that identifies the native CreateInstance override, which
            /// returns an object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            
            /// <summary>
            /// Method-info pointer for the native Deserialize override, which takes one object
            /// argument and returns nothing.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            
            /// <summary>
            /// Method-info pointer for the native public parameterless constructor of this data
            /// class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
