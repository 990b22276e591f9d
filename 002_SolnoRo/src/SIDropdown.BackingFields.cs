/*
 * Exposes the native auto-property storage of an IL2CPP SIDropdown object as managed properties,
 * reading and writing straight into the native object's memory. Each property passes a field-info
 * handle to one of a few shared helpers. Value-typed fields are reached through a ref into the
 * object at the field's runtime offset. Reference fields are read as raw pointers and wrapped, and
 * are written through the GC write barrier. The nested DropdownOpened type wraps a native
 * delegate, forwards Invoke to the IL2CPP runtime and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using RenriNo;
using ObdaLio;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed unsafe partial class SIDropdown : NavigatableVisualElement
    {
        /// <summary>
        /// Adds the field's byte offset, as reported by the runtime for the given field info, to
        /// the start of the native object, so the result points at that field's storage inside the
        /// object. For example, a field at offset 0x20 in an object at address A yields A+0x20. The
        /// offset is cast to int before the byte-pointer addition.
        /// </summary>
        private byte* BackingFieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Returns a reference rather than a copy, so property getters read the live native value
        /// and setters assign through the same reference into native memory. The unmanaged
        /// constraint lets the pointer be reinterpreted as T. T must match the native field's size
        /// and layout, or neighbouring fields would be read or overwritten.
        /// </summary>
        private ref T BackingFieldValue<T>(nint fieldInfo) where T : unmanaged
        {
            return ref *(T*)BackingFieldAddress(fieldInfo);
        }

        /// <summary>
        /// A reference field's slot holds a native object pointer. A zero pointer maps to null;
        /// otherwise Il2CppObjectPool.Get supplies a managed wrapper of type T for that pointer.
        /// </summary>
        private T? BackingFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)BackingFieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores a reference field through il2cpp_gc_wbarrier_set_field instead of writing the
        /// pointer directly, so the garbage collector is told about the new reference held by this
        /// object. The field address is computed the same way as in BackingFieldAddress.
        /// </summary>
        private void SetBackingFieldObject(nint fieldInfo, Il2CppObjectBase? value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
            // passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The enum, bool, int and key properties all go through BackingFieldValue, so each access
        /// reads or writes native memory directly and nothing is cached on the managed side.
        /// </summary>
        public SIDropdown.ChildDropdownArrowDirections _ChildDropdownArrowDirection_k__BackingField
        {
            get => BackingFieldValue<SIDropdown.ChildDropdownArrowDirections>(NativeFieldInfoPtr__ChildDropdownArrowDirection_k__BackingField);
            set => BackingFieldValue<SIDropdown.ChildDropdownArrowDirections>(NativeFieldInfoPtr__ChildDropdownArrowDirection_k__BackingField) = value;
        }
        
        /// <summary>
        /// The object-typed properties go through BackingFieldObject and SetBackingFieldObject, so
        /// the getter returns null whenever the native slot is zero.
        /// </summary>
        public ObdaLioActionReference? _InputActionRef_k__BackingField
        {
            get => BackingFieldObject<ObdaLioActionReference>(NativeFieldInfoPtr__InputActionRef_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__InputActionRef_k__BackingField, value);
        }
        
        public ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
        {
            get => BackingFieldValue<ShortcutIconPlacement>(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField);
            set => BackingFieldValue<ShortcutIconPlacement>(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField) = value;
        }
        
        public bool _HideOnFocusLoss_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__HideOnFocusLoss_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__HideOnFocusLoss_k__BackingField) = value;
        }
        
        public bool _AddSelectedHistoryOnSelectionChange_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__AddSelectedHistoryOnSelectionChange_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__AddSelectedHistoryOnSelectionChange_k__BackingField) = value;
        }
        
        public bool _HideOnSelectionChange_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__HideOnSelectionChange_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__HideOnSelectionChange_k__BackingField) = value;
        }
        
        public bool _TriggerSelectionEventOnInit_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__TriggerSelectionEventOnInit_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__TriggerSelectionEventOnInit_k__BackingField) = value;
        }
        
        public bool _AllowsQuickChangeShortcut_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__AllowsQuickChangeShortcut_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__AllowsQuickChangeShortcut_k__BackingField) = value;
        }
        
        public bool _RegisteredAsShortcutElement_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField) = value;
        }
        
        public bool _IsScopeValid_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__IsScopeValid_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__IsScopeValid_k__BackingField) = value;
        }
        
        public bool _ShouldHideIfNoItems_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__ShouldHideIfNoItems_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__ShouldHideIfNoItems_k__BackingField) = value;
        }
        
        public bool _ShowSearchResults_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__ShowSearchResults_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__ShowSearchResults_k__BackingField) = value;
        }
        
        public bool _ForceRefreshOnNewChoices_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__ForceRefreshOnNewChoices_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__ForceRefreshOnNewChoices_k__BackingField) = value;
        }
        
        public bool _AlwaysUpdateInternalSelection_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__AlwaysUpdateInternalSelection_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__AlwaysUpdateInternalSelection_k__BackingField) = value;
        }
        
        public bool _AlternateRows_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__AlternateRows_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__AlternateRows_k__BackingField) = value;
        }
        
        public bool _ScrollToSelection_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__ScrollToSelection_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__ScrollToSelection_k__BackingField) = value;
        }
        
        /// <summary>
        /// Bindings.Key is read and written as an unmanaged value in place, the same way as the
        /// enums above.
        /// </summary>
        public Bindings.Key _PreviewBindingKey_k__BackingField
        {
            get => BackingFieldValue<Bindings.Key>(NativeFieldInfoPtr__PreviewBindingKey_k__BackingField);
            set => BackingFieldValue<Bindings.Key>(NativeFieldInfoPtr__PreviewBindingKey_k__BackingField) = value;
        }
        
        public Bindings.Key _EventBindingViewKey_k__BackingField
        {
            get => BackingFieldValue<Bindings.Key>(NativeFieldInfoPtr__EventBindingViewKey_k__BackingField);
            set => BackingFieldValue<Bindings.Key>(NativeFieldInfoPtr__EventBindingViewKey_k__BackingField) = value;
        }
        
        /// <summary>
        /// Stored as a raw native int with no range check, so any value, including a negative one,
        /// is written exactly as given.
        /// </summary>
        public int _SelectedIndex_k__BackingField
        {
            get => BackingFieldValue<int>(NativeFieldInfoPtr__SelectedIndex_k__BackingField);
            set => BackingFieldValue<int>(NativeFieldInfoPtr__SelectedIndex_k__BackingField) = value;
        }
        
        public VisualElement? _FloatingElementParent_k__BackingField
        {
            get => BackingFieldObject<VisualElement>(NativeFieldInfoPtr__FloatingElementParent_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__FloatingElementParent_k__BackingField, value);
        }
        
        public TypedValue? _SelectedValue_k__BackingField
        {
            get => BackingFieldObject<TypedValue>(NativeFieldInfoPtr__SelectedValue_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__SelectedValue_k__BackingField, value);
        }
        
        public TypedValue? _HistoryGroupName_k__BackingField
        {
            get => BackingFieldObject<TypedValue>(NativeFieldInfoPtr__HistoryGroupName_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__HistoryGroupName_k__BackingField, value);
        }
        
        public DropdownRowNavigatable? _DropdownRowParent_k__BackingField
        {
            get => BackingFieldObject<DropdownRowNavigatable>(NativeFieldInfoPtr__DropdownRowParent_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__DropdownRowParent_k__BackingField, value);
        }
        
        public EventList? _LeftClickEvents_k__BackingField
        {
            get => BackingFieldObject<EventList>(NativeFieldInfoPtr__LeftClickEvents_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__LeftClickEvents_k__BackingField, value);
        }
        
        public EventList? _RightClickEvents_k__BackingField
        {
            get => BackingFieldObject<EventList>(NativeFieldInfoPtr__RightClickEvents_k__BackingField);
            set => SetBackingFieldObject(NativeFieldInfoPtr__RightClickEvents_k__BackingField, value);
        }
        
        public bool _UsePersistentSelection_k__BackingField
        {
            get => BackingFieldValue<bool>(NativeFieldInfoPtr__UsePersistentSelection_k__BackingField);
            set => BackingFieldValue<bool>(NativeFieldInfoPtr__UsePersistentSelection_k__BackingField) = value;
        }
        
        public sealed partial class DropdownOpened : MulticastDelegate
        {
            /// <summary>
            /// Wraps an already existing native delegate at the given pointer; no new native
            /// delegate is created here.
            /// </summary>
            public DropdownOpened(nint pointer) : base(pointer)
            {
             
            }

            [CallerCount(0)]
            public void Invoke(SIDropdown dropdown)
            {
                // Builds a one-slot native argument array on the stack that holds the dropdown's
                // native pointer. A null dropdown is passed as a zero pointer.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
                // Calls the native Invoke method on this delegate instance. The runtime reports
                // any thrown native exception through the out parameter instead of unwinding into
                // managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SIDropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out nint exception);
                // Turns a non-zero exception pointer into a managed exception, so callers see
                // native failures as thrown exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Lets a managed Action&lt;SIDropdown&gt; be passed wherever a DropdownOpened is
            /// expected, by converting it with DelegateSupport into a native-backed delegate.
            /// </summary>
            public static implicit operator DropdownOpened(System.Action<SIDropdown> a) => DelegateSupport.ConvertDelegate<DropdownOpened>((System.Delegate) a);
            /// <summary>
            /// Combines the two invocation lists with the runtime's Delegate.Combine and casts the
            /// result back to DropdownOpened, which gives native delegates the behaviour of +=.
            /// </summary>
            public static DropdownOpened operator +(DropdownOpened a, DropdownOpened b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<DropdownOpened>();
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SIDropdown_0;
            /// <summary>
            /// Resolves the native class of this nested delegate type by name under SIDropdown's
            /// class, then looks up its methods by metadata token on that class. The class pointer
            /// must be stored first because both token lookups read it.
            /// </summary>
            static DropdownOpened()
            {
                (Il2CppClassPointerStore<DropdownOpened>.NativeClassPtr) = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIDropdown>.NativeClassPtr, nameof(DropdownOpened));
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOpened>.NativeClassPtr, 100665298);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SIDropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOpened>.NativeClassPtr, 100665299);
            }
        }
    }
}
