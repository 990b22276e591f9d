/*
 * Binds the managed ManagerPersonaModule wrapper to its native class and resolves a metadata
 * handle for each native field that the wrapper's other parts read. The static constructor works
 * in a fixed order. It finds the class in the FM.UI assembly, publishes its pointer in the shared
 * class-pointer store and runs the native class initialiser. Only then does it look up the fields
 * by name on that class. The instance constructor wraps a native object that already exists, so
 * creating a wrapper never allocates or constructs anything on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The static constructor, the runtime constructor and the field handles of ManagerPersonaModule
/// that its slices read and none holds, looked up by name.
/// </summary>
public sealed partial class ManagerPersonaModule
{
    /// <summary>
    /// A field handle describes a field of the native class, not a value. One handle serves every
    /// instance, and a read still needs an object pointer beside it. These are readonly statics, so
    /// the static constructor below is the only place they can be assigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ErrorNotificationType;
    private static readonly IntPtr NativeFieldInfoPtr_m_auditManagerEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_badgeSelected;
    private static readonly IntPtr NativeFieldInfoPtr_m_checkMandatoryDropdownEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_checkMandatoryFieldEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_checkMandatoryRadioGroupEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_coachingReputationValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_continueToPersonaSetupWithDataEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_editManagerCard;
    private static readonly IntPtr NativeFieldInfoPtr_m_editorPanel;
    private static readonly IntPtr NativeFieldInfoPtr_m_fameReputationValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_filledFields;
    private static readonly IntPtr NativeFieldInfoPtr_m_fmcFameReputationValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_fmcPreviousCareerReputationValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalReputationThresholdsValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_goBackToEditManagerAppearanceEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaEditorPanelReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaHandler;
    private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaStartTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaUIReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_mentalIndexesSelected;
    private static readonly IntPtr NativeFieldInfoPtr_m_openEditManagerCardEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_previousCareerReputationValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_profanityFilterErrorDescription;
    private static readonly IntPtr NativeFieldInfoPtr_m_refreshReputationMandatoryFieldsEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_reputationCoachingBadgeValues;
    private static readonly IntPtr NativeFieldInfoPtr_m_resetCoachingAttributesEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_resetListFieldsValidEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_resetMentalAttributesEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_selectNonPlayingJobEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_toggleCoachingAttributeSelected;
    private static readonly IntPtr NativeFieldInfoPtr_m_toggleMentalAttributeSelected;
    private static readonly IntPtr NativeFieldInfoPtr_m_validateEditNamesEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_validateProfanityEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_s_attributesItemsSelected;
    private static readonly IntPtr NativeFieldInfoPtr_s_coachingIndexesSelected;

    /// <summary>
    /// C# runs this once, before the first instance is made or any static member is touched, so
    /// every slice that reads a handle finds it already filled in. An exception thrown here leaves
    /// the type unusable for the rest of the run, as with any failed type initialiser.
    /// </summary>
    static ManagerPersonaModule()
    {
        // The lookup uses the assembly file, the namespace and the class name, and all three must
        // match the native metadata exactly. Without a class there is nothing to fetch fields
        // from.
        IntPtr klass = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaModule");
        // The pointer is published before anything else, so code keyed on the wrapper type can
        // reach the native class through Il2CppClassPointerStore rather than through this file.
        Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr = klass;
        // Runs the native class's static initialiser before any field is resolved, so the native
        // statics hold their initial values by the time the slices read them through these
        // handles.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // From here on each handle is fetched by the field's exact native name on this class. The
        // strings, not the C# field names, decide what is found, so a handle and its string must
        // be renamed together.
        NativeFieldInfoPtr_ErrorNotificationType = IL2CPP.GetIl2CppField(klass, "ErrorNotificationType");
        NativeFieldInfoPtr_m_auditManagerEventCallback = IL2CPP.GetIl2CppField(klass, "m_auditManagerEventCallback");
        NativeFieldInfoPtr_m_badgeSelected = IL2CPP.GetIl2CppField(klass, "m_badgeSelected");
        NativeFieldInfoPtr_m_checkMandatoryDropdownEventCallback = IL2CPP.GetIl2CppField(klass, "m_checkMandatoryDropdownEventCallback");
        NativeFieldInfoPtr_m_checkMandatoryFieldEventCallback = IL2CPP.GetIl2CppField(klass, "m_checkMandatoryFieldEventCallback");
        NativeFieldInfoPtr_m_checkMandatoryRadioGroupEventCallback = IL2CPP.GetIl2CppField(klass, "m_checkMandatoryRadioGroupEventCallback");
        NativeFieldInfoPtr_m_coachingReputationValues = IL2CPP.GetIl2CppField(klass, "m_coachingReputationValues");
        NativeFieldInfoPtr_m_continueToPersonaSetupWithDataEventCallback = IL2CPP.GetIl2CppField(klass, "m_continueToPersonaSetupWithDataEventCallback");
        NativeFieldInfoPtr_m_editManagerCard = IL2CPP.GetIl2CppField(klass, "m_editManagerCard");
        NativeFieldInfoPtr_m_editorPanel = IL2CPP.GetIl2CppField(klass, "m_editorPanel");
        NativeFieldInfoPtr_m_fameReputationValues = IL2CPP.GetIl2CppField(klass, "m_fameReputationValues");
        NativeFieldInfoPtr_m_filledFields = IL2CPP.GetIl2CppField(klass, "m_filledFields");
        NativeFieldInfoPtr_m_fmcFameReputationValues = IL2CPP.GetIl2CppField(klass, "m_fmcFameReputationValues");
        NativeFieldInfoPtr_m_fmcPreviousCareerReputationValues = IL2CPP.GetIl2CppField(klass, "m_fmcPreviousCareerReputationValues");
        NativeFieldInfoPtr_m_globalReputationThresholdsValues = IL2CPP.GetIl2CppField(klass, "m_globalReputationThresholdsValues");
        NativeFieldInfoPtr_m_goBackToEditManagerAppearanceEventCallback = IL2CPP.GetIl2CppField(klass, "m_goBackToEditManagerAppearanceEventCallback");
        NativeFieldInfoPtr_m_managerPersonaEditorPanelReference = IL2CPP.GetIl2CppField(klass, "m_managerPersonaEditorPanelReference");
        NativeFieldInfoPtr_m_managerPersonaHandler = IL2CPP.GetIl2CppField(klass, "m_managerPersonaHandler");
        NativeFieldInfoPtr_m_managerPersonaReference = IL2CPP.GetIl2CppField(klass, "m_managerPersonaReference");
        NativeFieldInfoPtr_m_managerPersonaStartTime = IL2CPP.GetIl2CppField(klass, "m_managerPersonaStartTime");
        NativeFieldInfoPtr_m_managerPersonaUIReference = IL2CPP.GetIl2CppField(klass, "m_managerPersonaUIReference");
        NativeFieldInfoPtr_m_mentalIndexesSelected = IL2CPP.GetIl2CppField(klass, "m_mentalIndexesSelected");
        NativeFieldInfoPtr_m_openEditManagerCardEventCallback = IL2CPP.GetIl2CppField(klass, "m_openEditManagerCardEventCallback");
        NativeFieldInfoPtr_m_previousCareerReputationValues = IL2CPP.GetIl2CppField(klass, "m_previousCareerReputationValues");
        NativeFieldInfoPtr_m_profanityFilterErrorDescription = IL2CPP.GetIl2CppField(klass, "m_profanityFilterErrorDescription");
        NativeFieldInfoPtr_m_refreshReputationMandatoryFieldsEventCallback = IL2CPP.GetIl2CppField(klass, "m_refreshReputationMandatoryFieldsEventCallback");
        NativeFieldInfoPtr_m_reputationCoachingBadgeValues = IL2CPP.GetIl2CppField(klass, "m_reputationCoachingBadgeValues");
        NativeFieldInfoPtr_m_resetCoachingAttributesEventCallback = IL2CPP.GetIl2CppField(klass, "m_resetCoachingAttributesEventCallback");
        NativeFieldInfoPtr_m_resetListFieldsValidEventCallback = IL2CPP.GetIl2CppField(klass, "m_resetListFieldsValidEventCallback");
        NativeFieldInfoPtr_m_resetMentalAttributesEventCallback = IL2CPP.GetIl2CppField(klass, "m_resetMentalAttributesEventCallback");
        NativeFieldInfoPtr_m_selectNonPlayingJobEventCallback = IL2CPP.GetIl2CppField(klass, "m_selectNonPlayingJobEventCallback");
        NativeFieldInfoPtr_m_toggleCoachingAttributeSelected = IL2CPP.GetIl2CppField(klass, "m_toggleCoachingAttributeSelected");
        NativeFieldInfoPtr_m_toggleMentalAttributeSelected = IL2CPP.GetIl2CppField(klass, "m_toggleMentalAttributeSelected");
        NativeFieldInfoPtr_m_validateEditNamesEventCallback = IL2CPP.GetIl2CppField(klass, "m_validateEditNamesEventCallback");
        NativeFieldInfoPtr_m_validateProfanityEventCallback = IL2CPP.GetIl2CppField(klass, "m_validateProfanityEventCallback");
        // The call takes only the class and the name, with no flag for static or instance fields,
        // so these last two are found the same way as the rest.
        NativeFieldInfoPtr_s_attributesItemsSelected = IL2CPP.GetIl2CppField(klass, "s_attributesItemsSelected");
        NativeFieldInfoPtr_s_coachingIndexesSelected = IL2CPP.GetIl2CppField(klass, "s_coachingIndexesSelected");
    }

    /// <summary>
    /// Binds the wrapper to a native instance at the given pointer. Nothing is allocated and the
    /// native constructor does not run, so the caller must supply a pointer to an instance of this
    /// native class made elsewhere.
    /// </summary>
    public ManagerPersonaModule(IntPtr pointer) : base(pointer)
    {
    }
}
