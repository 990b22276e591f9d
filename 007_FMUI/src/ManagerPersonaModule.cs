/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties that find their storage
 * each time they are accessed. Instance getters add the field's runtime offset to the object's
 * native pointer. They then either read a value type directly or read a reference pointer and wrap
 * it through Il2CppObjectPool. Instance reference setters store through the runtime's GC write
 * barrier, and static properties use the runtime's static-field get and set calls instead of an
 * object address. The nested filled-fields type, reached through m_filledFields, holds the native
 * field and method handles for that object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed partial class ManagerPersonaModule : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Nothing is cached on the managed side: every get and set recomputes the field address from
    /// the native object, so a value changed by native code shows up on the next read.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement m_editorPanel
    {
        get
        {
            // The slot address is the object's native pointer plus the field's byte offset; with
            // the object at 0x1000 and an offset of 0x18, the slot is at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so the
            // read never goes near address zero. The unsigned offset is cast to int so it can be
            // added to the nint.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorPanel);
            // The slot holds a reference, so one pointer-sized value is read here, not the panel's
            // contents.
            nint pointer = *(nint*)fieldAddress;
            // A zero slot becomes null; any other pointer is handed to Il2CppObjectPool.Get, which
            // supplies a VisualElement wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        set
        {
            // The object pointer is taken once because the write-barrier call needs it twice, as
            // the owner and as the base of the slot address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the garbage collector learns of the new reference. Il2CppObjectBaseToPtr
            // turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The object read here is the one whose field handles are declared in the nested type below. A
    /// zero slot yields null, so callers must check before using it.
    /// </summary>
    public unsafe ManagerPersonaModule.ManagerPersonaFilledFields m_filledFields
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filledFields);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<ManagerPersonaModule.ManagerPersonaFilledFields>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filledFields), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is an Addressables reference typed to SolnoRo.PanelID, with the same null-on-zero read
    /// and write-barrier store as the panel above.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> m_managerPersonaEditorPanelReference
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaEditorPanelReference);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaEditorPanelReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a second reference of the same type as m_managerPersonaEditorPanelReference with its
    /// own slot; assigning one does not touch the other.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> m_editManagerCard
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editManagerCard);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editManagerCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around whichever native int array the slot points to. Swapping
    /// in a different array needs the setter, which stores the new array's pointer through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_previousCareerReputationValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCareerReputationValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousCareerReputationValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is paired by name with m_previousCareerReputationValues but has its own slot; nothing
    /// here keeps the two arrays the same length or in step.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_fmcPreviousCareerReputationValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmcPreviousCareerReputationValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmcPreviousCareerReputationValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same array access pattern; it yields null when no array has been stored.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_fameReputationValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fameReputationValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fameReputationValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the m_fmc counterpart of m_fameReputationValues; the two are read and written
    /// independently.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_fmcFameReputationValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmcFameReputationValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmcFameReputationValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other int arrays, reading the property does not allocate a native array; it only
    /// wraps an existing one or returns null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_coachingReputationValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingReputationValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingReputationValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a separate int array from m_coachingReputationValues despite the similar name, with
    /// its own field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_reputationCoachingBadgeValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationCoachingBadgeValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationCoachingBadgeValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same null-on-zero read and write-barrier store; no ordering or range of the
    /// stored ints is enforced here.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_globalReputationThresholdsValues
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalReputationThresholdsValues);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalReputationThresholdsValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is static, so no object pointer is involved and the property works without any
    /// ManagerPersonaModule instance.
    /// </summary>
    public static unsafe string ErrorNotificationType
    {
        get
        {
            nint pointer;
            // il2cpp_field_static_get_value copies the field's current pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorNotificationType, &pointer);
            // The native string is converted into a new managed string on each get.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a native string from value, and its pointer is
            // handed to the static setter; unlike the instance setters, no write-barrier call
            // appears here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorNotificationType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Because the field is static, every ManagerPersonaModule shares this one list, so a selection
    /// made through one instance is visible through all of them.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> s_coachingIndexesSelected
    {
        get
        {
            nint pointer;
            // A zero static slot yields null rather than an empty list.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_coachingIndexesSelected, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // shared list for every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_coachingIndexesSelected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike s_coachingIndexesSelected, this list is per instance and lives in this object's own
    /// slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> m_mentalIndexesSelected
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalIndexesSelected);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalIndexesSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This list is static and shared across all instances, like s_coachingIndexesSelected.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> s_attributesItemsSelected
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_attributesItemsSelected, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_attributesItemsSelected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is a plain int, so it is read and written in place with no pool lookup and no
    /// write barrier, since the GC does not track value types.
    /// </summary>
    public unsafe int m_badgeSelected
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeSelected);
            // The four bytes at the slot are the value itself, not a pointer.
            return *(int*)fieldAddress;
        }
        set
        {
            // The setter repeats the address calculation because no address is stored between
            // calls.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_badgeSelected);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// This string field is instance-based, so its setter needs the write barrier, unlike the
    /// static ErrorNotificationType.
    /// </summary>
    public unsafe string m_profanityFilterErrorDescription
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profanityFilterErrorDescription);
            // The slot's raw pointer goes straight to Il2CppStringToManaged; this getter has no
            // zero check of its own, unlike the object getters.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A fresh native string is built from value and stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profanityFilterErrorDescription), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field is read and written as a raw 64-bit integer; no unit or conversion is applied
    /// here.
    /// </summary>
    public unsafe long m_managerPersonaStartTime
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaStartTime);
            // The eight bytes at the slot are returned as they are.
            return *(long*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaStartTime);
            *(long*)fieldAddress = value;
        }
    }

    public sealed partial class ManagerPersonaFilledFields : Il2CppSystem.Object
    {
        /// <summary>
        /// This constructor wraps an existing native object rather than creating one; it is the
        /// form used when the m_filledFields getter gives a native pointer to Il2CppObjectPool.Get.
        /// </summary>
        public ManagerPersonaFilledFields(nint pointer) : base(pointer) { }

        // Fields
        private static readonly nint NativeFieldInfoPtr_PersonaDetailsCurrentStep;
        /// <summary>
        /// Each capitalized handle in this block has an m_ counterpart further down, such as
        /// CoachingNumItemsSelected and m_coachingNumItemsSelected. They are separate handles, so
        /// code using one does not reach the field behind the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CoachingNumItemsSelected;
        private static readonly nint NativeFieldInfoPtr_MentalNumItemsSelected;
        private static readonly nint NativeFieldInfoPtr_NameMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_NameListMandatoryFieldsValid;
        private static readonly nint NativeFieldInfoPtr_ManagerGender;
        private static readonly nint NativeFieldInfoPtr_NationMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_NationListMandatoryFieldsValid;
        private static readonly nint NativeFieldInfoPtr_PastFootballCareer;
        private static readonly nint NativeFieldInfoPtr_FootballMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_PastNonFootballCareerJob;
        private static readonly nint NativeFieldInfoPtr_ReputationMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_ReputationListMandatoryFieldsValid;
        private static readonly nint NativeFieldInfoPtr_ReputationTotalMandatoryFields;
        private static readonly nint NativeFieldInfoPtr_CoachingBadgeID;
        private static readonly nint NativeFieldInfoPtr_CoachingBadgeMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_m_personaDetailsCurrentStep;
        private static readonly nint NativeFieldInfoPtr_m_coachingNumItemsSelected;
        private static readonly nint NativeFieldInfoPtr_m_mentalNumItemsSelected;
        private static readonly nint NativeFieldInfoPtr_m_nameMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_m_nationMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_m_pastFootballCareer;
        private static readonly nint NativeFieldInfoPtr_m_footballMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_m_pastNonFootballCareerJob;
        private static readonly nint NativeFieldInfoPtr_m_reputationMandatoryFieldsSelected;
        private static readonly nint NativeFieldInfoPtr_m_reputationTotalMandatoryFields;
        private static readonly nint NativeFieldInfoPtr_m_coachingBadgeID;
        private static readonly nint NativeFieldInfoPtr_m_coachingBadgeMandatoryFieldsSelected;
        /// <summary>
        /// These last four m_ handles (gender and the three list-valid fields) come after the rest
        /// rather than in the order of their capitalized counterparts.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_managerGender;
        private static readonly nint NativeFieldInfoPtr_m_nameListMandatoryFieldsValid;
        private static readonly nint NativeFieldInfoPtr_m_nationListMandatoryFieldsValid;
        private static readonly nint NativeFieldInfoPtr_m_reputationListMandatoryFieldsValid;
        /// <summary>
        /// This handle targets a public void method that takes a BindingSubsystem key, updating the
        /// filled-fields state from a binding.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateManagerPersonaFilledFields_Public_Void_BindingSubsystem_Key_0;
        /// <summary>
        /// This is an instance method that takes a PanelBuilder, so it needs a live object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddToPanelSaved_Public_Void_PanelBuilder_0;
        /// <summary>
        /// This method is static, so it can add to a PanelBuilder without any
        /// ManagerPersonaFilledFields object, unlike AddToPanelSaved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddToPanelDefault_Public_Static_Void_PanelBuilder_0;
        /// <summary>
        /// This is the native parameterless constructor, distinct from the managed pointer
        /// constructor above, which only wraps an object that already exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
