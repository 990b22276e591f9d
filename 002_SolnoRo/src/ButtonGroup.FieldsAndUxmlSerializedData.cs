/*
 * Exposes the native backing fields of a ButtonGroup UI element and declares its nested
 * UxmlSerializedData type, reading and writing memory inside the IL2CPP object that each managed
 * wrapper points to. Every accessor turns the wrapper into its native object pointer, adds the
 * offset the runtime reports for a cached field handle, and reads or writes at that address. Plain
 * values and enums are dereferenced in place. Strings and object references go through conversion
 * and a GC write barrier. Struct fields are boxed into new wrapper objects and have no setter. The
 * nested type's static constructor resolves its class pointer and then every field and method
 * handle, so its members rely on that having run first.
 */
using System;
using RenriNo;
using BRIDEZA;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class ButtonGroup : VisualElement
    {
        /// <summary>
        /// Read-only: the getter boxes the native BindingPath stored in this field and wraps the
        /// boxed object in a new BindingPath. There is no setter to write a value back.
        /// </summary>
        public unsafe BindingPath _SelectionBinding_k__BackingField

        {
            get
            {
                // The NotNull conversion throws when this wrapper has no native object, so the
                // offset arithmetic below never starts from a zero base.
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_value_box needs the BindingPath class pointer to know the struct's size.
                // The address it boxes from is the field's location inside this object: the object
                // pointer plus the runtime-reported offset.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionBinding_k__BackingField)));

            }
        }

        /// <summary>
        /// Same read-only boxing pattern as the selection binding above, applied to the second
        /// BindingPath field.
        /// </summary>
        public unsafe BindingPath _CurrentSelectedIdBinding_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSelectedIdBinding_k__BackingField)));

            }
        }

        /// <summary>
        /// The Int32 is stored inline in the object, so both accessors dereference the field
        /// address directly with no boxing and no write barrier. For example, with a reported
        /// offset of 0x40, the value lives at the object pointer plus 0x40.
        /// </summary>
        public unsafe Int32 _DefaultSelection_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access rather than cached, and it is
                // cast to int before being added to the pointer.
                return *(Int32*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultSelection_k__BackingField));

            }

            // Writes straight into native memory with no range check here, so negative or
            // out-of-range selections are stored exactly as given.
            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Int32*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultSelection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Enum fields are read and written through a pointer cast to the managed enum type. This
        /// relies on that enum having the same underlying size as the native field.
        /// </summary>
        public unsafe ButtonGroup.ButtonGroupStyle _GroupStyle_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ButtonGroup.ButtonGroupStyle*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupStyle_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(ButtonGroup.ButtonGroupStyle*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupStyle_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Strings are held as native string pointers. Each read converts the native string into a
        /// managed string instead of returning a stored managed object.
        /// </summary>
        public unsafe String _SelectedStyle_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedStyle_k__BackingField)));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts the value to a native string and stores it through
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This way the
                // garbage collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedStyle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored inline like the other enums; the setter writes the raw enum value without
        /// checking that it is a defined member.
        /// </summary>
        public unsafe ButtonGroup.ButtonGroupCycleMode _CycleMode_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ButtonGroup.ButtonGroupCycleMode*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CycleMode_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(ButtonGroup.ButtonGroupCycleMode*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CycleMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same inline enum access as the group style and cycle mode fields.
        /// </summary>
        public unsafe ButtonGroup.InputPriorityLevel _InputPriority_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ButtonGroup.InputPriorityLevel*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputPriority_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(ButtonGroup.InputPriorityLevel*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputPriority_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Booleans are read and written as single inline values through a Boolean pointer, like
        /// the other flag fields below.
        /// </summary>
        public unsafe Boolean _HideIfOnlyOneTab_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideIfOnlyOneTab_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideIfOnlyOneTab_k__BackingField)) = value;
            }
        }

        public unsafe Boolean _NotifyOptionOnBindingChange_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotifyOptionOnBindingChange_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotifyOptionOnBindingChange_k__BackingField)) = value;
            }
        }

        public unsafe Boolean _UsePersistantSelection_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePersistantSelection_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePersistantSelection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This enum type is nested in UIPersistenceKey, yet it is read and written with the same
        /// inline pointer cast as the enums declared in ButtonGroup.
        /// </summary>
        public unsafe UIPersistenceKey.LifetimeKind _PersistenceLifetimeKind_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UIPersistenceKey.LifetimeKind*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PersistenceLifetimeKind_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(UIPersistenceKey.LifetimeKind*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PersistenceLifetimeKind_k__BackingField)) = value;
            }
        }

        public unsafe Boolean _NotifyDefaultSelection_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotifyDefaultSelection_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotifyDefaultSelection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This flag, like the persistence fields after the index, has no matching attribute handle
        /// in UxmlSerializedData.
        /// </summary>
        public unsafe Boolean _RegisteredAsShortcutElement_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Boolean*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain Int32 field accessed in place; no bounds are enforced on write.
        /// </summary>
        public unsafe Int32 _IgnoredIndex_k__BackingField

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoredIndex_k__BackingField));

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 *(Int32*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoredIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Object reference field. The getter maps a zero pointer to null and otherwise asks
        /// Il2CppObjectPool for a Persistence wrapper around the native object.
        /// </summary>
        public unsafe Persistence m_persistence

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _result = *(IntPtr*) (_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistence));
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.Persistence>(_result);

            }

            set
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and yields a zero pointer, so assigning null clears the field. The write barrier
                // runs for both null and non-null values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Persistence.Key is a struct field exposed read-only through the same boxing pattern as
        /// the BindingPath fields.
        /// </summary>
        public unsafe Persistence.Key m_selectedIndexPersistenceKey

        {
            get
            {
                var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Persistence.Key(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Persistence.Key>.NativeClassPtr, _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndexPersistenceKey)));

            }
        }
        [Serializable]
        public new partial class UxmlSerializedData : VisualElement.UxmlSerializedData
        {

            /// <summary>
            /// Handles to the serialized attribute fields of the native nested class, thirteen in
            /// all. Each has a matching _UxmlAttributeFlags handle further down, and every one is
            /// filled in by the static constructor by looking up the native field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedIdBinding;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection;

            private static readonly IntPtr NativeFieldInfoPtr_GroupStyle;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedStyle;

            private static readonly IntPtr NativeFieldInfoPtr_CycleMode;

            private static readonly IntPtr NativeFieldInfoPtr_InputPriority;

            private static readonly IntPtr NativeFieldInfoPtr_HideIfOnlyOneTab;

            private static readonly IntPtr NativeFieldInfoPtr_NotifyOptionOnBindingChange;

            private static readonly IntPtr NativeFieldInfoPtr_UsePersistantSelection;

            private static readonly IntPtr NativeFieldInfoPtr_PersistenceLifetimeKind;

            private static readonly IntPtr NativeFieldInfoPtr_NotifyDefaultSelection;

            private static readonly IntPtr NativeFieldInfoPtr_IgnoredIndex;

            /// <summary>
            /// Companion handles for the per-attribute flag fields, in the same order as the
            /// attribute handles above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedIdBinding_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSelection_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_GroupStyle_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_CycleMode_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_InputPriority_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_HideIfOnlyOneTab_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_NotifyOptionOnBindingChange_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_UsePersistantSelection_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_PersistenceLifetimeKind_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_NotifyDefaultSelection_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_IgnoredIndex_UxmlAttributeFlags;

            /// <summary>
            /// Method handles resolved by metadata token; CreateInstance passes the first of these
            /// to the runtime for virtual dispatch.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs once before the nested type is used. Every handle declared above depends on the
            /// class pointer assigned in its first statement.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested class is located inside ButtonGroup's registered class pointer, so
                // ButtonGroup's own class pointer must already be set when this runs.
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "UxmlSerializedData");
                // Class initialization runs before any field or method lookup, so the native
                // class's static state exists before any member touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                // Lookups match the exact native field names, so these strings must keep the
                // native spelling, including UsePersistantSelection.
                NativeFieldInfoPtr_SelectionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectionBinding");
                NativeFieldInfoPtr_CurrentSelectedIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CurrentSelectedIdBinding");
                NativeFieldInfoPtr_DefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefaultSelection");
                NativeFieldInfoPtr_GroupStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GroupStyle");
                NativeFieldInfoPtr_SelectedStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedStyle");
                NativeFieldInfoPtr_CycleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CycleMode");
                NativeFieldInfoPtr_InputPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputPriority");
                NativeFieldInfoPtr_HideIfOnlyOneTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HideIfOnlyOneTab");
                NativeFieldInfoPtr_NotifyOptionOnBindingChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "NotifyOptionOnBindingChange");
                NativeFieldInfoPtr_UsePersistantSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePersistantSelection");
                NativeFieldInfoPtr_PersistenceLifetimeKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PersistenceLifetimeKind");
                NativeFieldInfoPtr_NotifyDefaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "NotifyDefaultSelection");
                NativeFieldInfoPtr_IgnoredIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IgnoredIndex");
                // Flag fields are found the same way, each by its attribute's name plus the
                // _UxmlAttributeFlags suffix.
                NativeFieldInfoPtr_SelectionBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectionBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_CurrentSelectedIdBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CurrentSelectedIdBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_DefaultSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefaultSelection_UxmlAttributeFlags");
                NativeFieldInfoPtr_GroupStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GroupStyle_UxmlAttributeFlags");
                NativeFieldInfoPtr_SelectedStyle_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SelectedStyle_UxmlAttributeFlags");
                NativeFieldInfoPtr_CycleMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CycleMode_UxmlAttributeFlags");
                NativeFieldInfoPtr_InputPriority_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputPriority_UxmlAttributeFlags");
                NativeFieldInfoPtr_HideIfOnlyOneTab_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HideIfOnlyOneTab_UxmlAttributeFlags");
                NativeFieldInfoPtr_NotifyOptionOnBindingChange_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "NotifyOptionOnBindingChange_UxmlAttributeFlags");
                NativeFieldInfoPtr_UsePersistantSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePersistantSelection_UxmlAttributeFlags");
                NativeFieldInfoPtr_PersistenceLifetimeKind_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PersistenceLifetimeKind_UxmlAttributeFlags");
                NativeFieldInfoPtr_NotifyDefaultSelection_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "NotifyDefaultSelection_UxmlAttributeFlags");
                NativeFieldInfoPtr_IgnoredIndex_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IgnoredIndex_UxmlAttributeFlags");
                // The three methods are resolved by metadata token rather than by name, and the
                // token values are used as given.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664917);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664918);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100664919);
            }

            /// <summary>
            /// Calls the native CreateInstance on this serialized-data object and returns the
            /// created object wrapped as an Il2CppSystem.Object, or null when the native call
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389451, XrefRangeEnd = 389477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Resolving the virtual method against the actual object means an override in a
                // native subclass is the one invoked. The null argument array matches a method
                // that takes no parameters.
                var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise the pool supplies a wrapper typed only as
                // Il2CppSystem.Object, which callers need to cast to the concrete type they
                // expect.
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(_result);

            }

        }

    }
}
