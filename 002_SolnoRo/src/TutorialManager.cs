/*
 * Exposes a native IL2CPP TutorialManager object to managed code, so callers can read and write
 * its fields, invoke its methods and subscribe to its five delegate-typed events. A static
 * constructor resolves the native class, its field handles and its method handles once. The C#
 * static-constructor rule ensures this runs before any accessor or wrapper here uses those
 * handles. Field properties read or write raw memory at the object's address plus the field's
 * offset. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Five nested delegate classes mirror the native
 * callback types and handle conversion from managed Actions, combining and removal.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo;

/// <summary>
/// Managed proxy over a native object of the SolnoRo TutorialManager class, built on
/// RenriNo.ManualSingleton&lt;TutorialManager&gt;. It declares no managed instance fields of its
/// own. The queue, flags, handles and delegates it exposes all live in the native object, reached
/// through the pointer handed to the base constructor and the static handles resolved below.
/// </summary>
public class TutorialManager : RenriNo.ManualSingleton<TutorialManager>
{
    /// <summary>
    /// Handle for the static string field read by TutorialCompletedKey. It belongs to the class
    /// rather than to an instance, so it is accessed with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value instead of an object address plus an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TutorialCompletedKey;

    /// <summary>
    /// Instance field handles like this one are looked up by exact name in the static constructor.
    /// Each property access turns the handle into a byte offset, so renaming a lookup string breaks
    /// only the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialPanelAssetReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialListAssetReference;

    private static readonly IntPtr NativeFieldInfoPtr_OnTutorialInitialised;

    private static readonly IntPtr NativeFieldInfoPtr_OnTutorialDeinitialised;

    private static readonly IntPtr NativeFieldInfoPtr_OnTutorialShow;

    private static readonly IntPtr NativeFieldInfoPtr_OnTutorialHide;

    private static readonly IntPtr NativeFieldInfoPtr_OnTutorialStepChanged;

    /// <summary>
    /// Handle for the queue of TutorialReference entries exposed by the m_tutorials property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_tutorials;

    /// <summary>
    /// Handle for the unsigned 32-bit value exposed by m_currentConditions. Reading and writing it
    /// needs no write barrier because it holds no object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentConditions;

    private static readonly IntPtr NativeFieldInfoPtr_m_isPanelOpen;

    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialRoot;

    /// <summary>
    /// Handles for the two ResourceHandle fields and for m_currentTutorial refer to struct fields.
    /// Their properties box the bytes in place rather than following a stored pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialPanelHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentTutorial;

    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialListHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_tutorialList;

    /// <summary>
    /// The three backing-field handles reach the raw storage behind the State, Arguments and
    /// IsTutorialRunning auto-properties. Writing through them skips the native setters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsTutorialRunning_k__BackingField;

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle that the TutorialManager
    /// accessors and wrappers depend on. The order matters. The class pointer must be stored and
    /// the class initialised before any field or method lookup, because each lookup takes that
    /// pointer as its first argument.
    /// </summary>
    static TutorialManager()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // here, and the nested delegate lookups further down, start from the pointer stored here.
        Il2CppClassPointerStore<TutorialManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialManager");
        // Runs the native class's static initialiser. Static fields such as the one behind
        // TutorialCompletedKey then hold their initial values before any wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr);
        // Field handles are resolved by the exact native field name. A lookup string that does not
        // match leaves the corresponding property below without a valid handle.
        NativeFieldInfoPtr_TutorialCompletedKey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialCompletedKey");
        NativeFieldInfoPtr_m_tutorialPanelAssetReference =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                "m_tutorialPanelAssetReference");
        NativeFieldInfoPtr_m_tutorialListAssetReference =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                "m_tutorialListAssetReference");
        NativeFieldInfoPtr_OnTutorialInitialised =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "OnTutorialInitialised");
        NativeFieldInfoPtr_OnTutorialDeinitialised =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "OnTutorialDeinitialised");
        NativeFieldInfoPtr_OnTutorialShow =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "OnTutorialShow");
        NativeFieldInfoPtr_OnTutorialHide =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "OnTutorialHide");
        NativeFieldInfoPtr_OnTutorialStepChanged =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "OnTutorialStepChanged");
        NativeFieldInfoPtr_m_tutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
            "m_tutorials");
        NativeFieldInfoPtr_m_currentConditions =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_currentConditions");
        NativeFieldInfoPtr_m_isPanelOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
            "m_isPanelOpen");
        NativeFieldInfoPtr_m_tutorialRoot =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_tutorialRoot");
        NativeFieldInfoPtr_m_tutorialPanelHandle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_tutorialPanelHandle");
        NativeFieldInfoPtr_m_tutorialPanel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_tutorialPanel");
        NativeFieldInfoPtr_m_currentTutorial =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_currentTutorial");
        NativeFieldInfoPtr_m_tutorialListHandle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_tutorialListHandle");
        NativeFieldInfoPtr_m_tutorialList =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "m_tutorialList");
        // These names use the <Name>k__BackingField form that C# gives auto-property storage. That
        // is what lets these lookups reach the storage of State, Arguments and IsTutorialRunning
        // directly.
        NativeFieldInfoPtr__State_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__Arguments_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<Arguments>k__BackingField");
        NativeFieldInfoPtr__IsTutorialRunning_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                "<IsTutorialRunning>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Overloads such as the two
        // TriggerTutorial variants, and the paired add and remove accessors of each event,
        // therefore each get their own handle.
        NativeMethodInfoPtr_add_OnTutorialInitialised_Public_add_Void_TutorialInitialised_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668820);
        NativeMethodInfoPtr_remove_OnTutorialInitialised_Public_rem_Void_TutorialInitialised_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668821);
        NativeMethodInfoPtr_add_OnTutorialDeinitialised_Public_add_Void_TutorialDeinitialised_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668822);
        NativeMethodInfoPtr_remove_OnTutorialDeinitialised_Public_rem_Void_TutorialDeinitialised_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668823);
        NativeMethodInfoPtr_add_OnTutorialShow_Public_add_Void_TutorialShow_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668824);
        NativeMethodInfoPtr_remove_OnTutorialShow_Public_rem_Void_TutorialShow_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668825);
        NativeMethodInfoPtr_add_OnTutorialHide_Public_add_Void_TutorialHide_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668826);
        NativeMethodInfoPtr_remove_OnTutorialHide_Public_rem_Void_TutorialHide_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668827);
        NativeMethodInfoPtr_add_OnTutorialStepChanged_Public_add_Void_TutorialStepChanged_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668828);
        NativeMethodInfoPtr_remove_OnTutorialStepChanged_Public_rem_Void_TutorialStepChanged_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668829);
        // Getter and setter handles for the properties are resolved alongside the plain methods.
        // The private setters of State, Arguments and IsTutorialRunning each have a handle
        // distinct from the matching public getter.
        NativeMethodInfoPtr_get_CurrentTutorial_Public_get_byref_ValueWithChangeNotify_1_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668830);
        NativeMethodInfoPtr_get_CurrentTutorialStep_Public_get_byref_ValueWithChangeNotify_1_TutorialStepReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668831);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668832);
        NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668833);
        NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668834);
        NativeMethodInfoPtr_get_Arguments_Public_get_List_1_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668835);
        NativeMethodInfoPtr_set_Arguments_Private_set_Void_List_1_TypedValue_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668836);
        NativeMethodInfoPtr_get_IsTutorialRunning_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668837);
        NativeMethodInfoPtr_set_IsTutorialRunning_Private_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668838);
        // These Awake and OnDestroy handles refer to the declarations in this class. The wrappers
        // below pass them to il2cpp_object_get_virtual_method on each call, so the override for
        // the object's actual class is the one that runs.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668839);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668840);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668841);
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr_AddCondition_Public_Void_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668843);
        NativeMethodInfoPtr_RemoveCondition_Public_Void_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668844);
        // The two TriggerTutorial overloads differ only in parameters. The first takes a uint, a
        // bool and a TypedValue list, the second a TutorialReference. Only the token tells them
        // apart, so each is stored under a name that spells out its parameter types.
        NativeMethodInfoPtr_TriggerTutorial_Public_Void_UInt32_Boolean_List_1_TypedValue_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668845);
        NativeMethodInfoPtr_TriggerTutorial_Public_Void_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668846);
        NativeMethodInfoPtr_ContinueTutorial_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668847);
        NativeMethodInfoPtr_SkipSection_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_RestartTutorial_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_ReturnToPreviousStep_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_CloseCurrentTutorial_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668851);
        // The handle name records that LoadCompleteCallback takes its ResourceHandle<PanelID> by
        // reference. The wrapper below matches this by passing a pointer to the handle's unboxed
        // data rather than to a boxed object.
        NativeMethodInfoPtr_LoadCompleteCallback_Private_Void_byref_ResourceHandle_1_PanelID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668852);
        NativeMethodInfoPtr_HandleTutorialQueue_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668853);
        NativeMethodInfoPtr_DequeueTutorial_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668854);
        NativeMethodInfoPtr_OpenTutorialPanel_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668855);
        NativeMethodInfoPtr_CloseTutorialPanel_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668856);
        NativeMethodInfoPtr_TutorialRoot_HierarchyChanged_Private_Void_HierarchyChangedEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668857);
        NativeMethodInfoPtr_CheckIfPanelsOpenedAboveTheTutorialLayer_Private_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668858);
        NativeMethodInfoPtr_IsDependingPanelOpen_Private_Boolean_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668859);
        NativeMethodInfoPtr_IsBlockingPanelOpen_Private_Boolean_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668860);
        NativeMethodInfoPtr_IsAnyTutorialFromGroupCompleted_Private_Boolean_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668861);
        // CompleteTutorial, IsTutorialCompleted and GetTutorialCompletedKey are static in the
        // native class. Their wrappers pass IntPtr.Zero as the instance argument.
        NativeMethodInfoPtr_CompleteTutorial_Public_Static_Void_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668862);
        NativeMethodInfoPtr_IsTutorialCompleted_Public_Static_Boolean_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668863);
        NativeMethodInfoPtr_GetTutorialCompletedKey_Private_Static_String_TutorialReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668864);
        NativeMethodInfoPtr_ResetTutorials_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668865);
        // Handle for the native parameterless constructor. The managed TutorialManager()
        // constructor runs it after allocating a fresh native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, 100668866);
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor of OnTutorialInitialised. Only this
    /// goes through the NotNull conversion. A null value is not rejected here; it is passed on as a
    /// zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417291, RefRangeEnd = 417292,
        XrefRangeStart = 417288, XrefRangeEnd = 417291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void add_OnTutorialInitialised(TutorialManager.TutorialInitialised value)
    {
        // Fails on the managed side before any argument is packed if this wrapper has no native
        // object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads parameter i from slot
        // i, and a reference-type argument goes in as its native object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native accessor returns void, so result is not read. A native exception comes back
        // through the exception out-parameter instead of propagating directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnTutorialInitialised_Public_add_Void_TutorialInitialised_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Turns a non-zero native exception pointer into a managed exception and throws it. A zero
        // pointer lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes by passing the handler to the native remove accessor in the same single slot
    /// used by add_OnTutorialInitialised.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417295, RefRangeEnd = 417296,
        XrefRangeStart = 417292, XrefRangeEnd = 417295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void remove_OnTutorialInitialised(TutorialManager.TutorialInitialised value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnTutorialInitialised_Public_rem_Void_TutorialInitialised_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to OnTutorialDeinitialised. Like OnTutorialInitialised, its handlers take the
    /// tutorial root VisualElement, as the nested TutorialDeinitialised.Invoke shows.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417299, RefRangeEnd = 417300,
        XrefRangeStart = 417296, XrefRangeEnd = 417299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void add_OnTutorialDeinitialised(TutorialManager.TutorialDeinitialised value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnTutorialDeinitialised_Public_add_Void_TutorialDeinitialised_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of add_OnTutorialDeinitialised that passes the handler to the native remove
    /// accessor. A null value is sent as a zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417303, RefRangeEnd = 417304,
        XrefRangeStart = 417300, XrefRangeEnd = 417303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void remove_OnTutorialDeinitialised(TutorialManager.TutorialDeinitialised value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnTutorialDeinitialised_Public_rem_Void_TutorialDeinitialised_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to OnTutorialShow. Unlike the initialise and deinitialise events, its handlers
    /// receive a TutorialReference rather than a VisualElement.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417307, RefRangeEnd = 417308,
        XrefRangeStart = 417304, XrefRangeEnd = 417307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void add_OnTutorialShow(TutorialManager.TutorialShow value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnTutorialShow_Public_add_Void_TutorialShow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the handler to the native remove accessor of OnTutorialShow, using the same one-slot
    /// argument layout as the add wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417311, RefRangeEnd = 417312,
        XrefRangeStart = 417308, XrefRangeEnd = 417311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void remove_OnTutorialShow(TutorialManager.TutorialShow value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnTutorialShow_Public_rem_Void_TutorialShow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to OnTutorialHide, whose handlers also receive a TutorialReference. A native
    /// exception from the accessor is rethrown after the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417315, RefRangeEnd = 417316,
        XrefRangeStart = 417312, XrefRangeEnd = 417315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void add_OnTutorialHide(TutorialManager.TutorialHide value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnTutorialHide_Public_add_Void_TutorialHide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes an OnTutorialHide handler through the native remove accessor. Only the NotNull check
    /// on this guards the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417319, RefRangeEnd = 417320,
        XrefRangeStart = 417316, XrefRangeEnd = 417319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void remove_OnTutorialHide(TutorialManager.TutorialHide value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnTutorialHide_Public_rem_Void_TutorialHide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to OnTutorialStepChanged. Its handlers receive a TutorialReference, matching
    /// TutorialStepChanged.Invoke.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417323, RefRangeEnd = 417324,
        XrefRangeStart = 417320, XrefRangeEnd = 417323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void add_OnTutorialStepChanged(TutorialManager.TutorialStepChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnTutorialStepChanged_Public_add_Void_TutorialStepChanged_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the handler to the native remove accessor of OnTutorialStepChanged, the last of the
    /// five event pairs resolved in the static constructor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417327, RefRangeEnd = 417328,
        XrefRangeStart = 417324, XrefRangeEnd = 417327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void remove_OnTutorialStepChanged(TutorialManager.TutorialStepChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnTutorialStepChanged_Public_rem_Void_TutorialStepChanged_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static string field read and written without any instance. The getter converts the native
    /// string into a managed string, so a string already returned does not follow later native
    /// changes to the field.
    /// </summary>
    public static unsafe string TutorialCompletedKey
    {
        get
        {
            IntPtr val;
            // il2cpp_field_static_get_value writes the field's contents to the address it is
            // given. For a reference-type field those contents are an object pointer, which is why
            // val is an IntPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialCompletedKey, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        // Converts the managed string into a native string before handing it to
        // il2cpp_field_static_set_value. Managed string memory is never stored in the field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialCompletedKey,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reference-type instance field, read at the object's address plus the field's offset. The
    /// offset is fetched from the handle on every access rather than cached.
    /// </summary>
    public unsafe AssetReference m_tutorialPanelAssetReference
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialPanelAssetReference);
            // Reads the stored object pointer from the slot. Zero means the native field is null,
            // and this getter then returns null rather than a wrapper around a zero pointer.
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<AssetReference>(intPtr)
                : null;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr turns
        // a null value into a zero pointer.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialPanelAssetReference),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as m_tutorialPanelAssetReference: an AssetReference held by the native object,
    /// with a null-mapping getter and a write-barrier setter.
    /// </summary>
    public unsafe AssetReference m_tutorialListAssetReference
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialListAssetReference);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero slot maps to null here as well, so callers must check before using the asset
            // reference.
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<AssetReference>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address written is the object pointer plus the field offset. The object pointer
            // itself goes in as the first argument so the barrier knows which object now holds the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialListAssetReference),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the delegate field of OnTutorialInitialised. Assigning here replaces the
    /// whole invocation list in one write, while add_OnTutorialInitialised goes through the native
    /// accessor instead.
    /// </summary>
    public unsafe TutorialInitialised OnTutorialInitialised
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialInitialised);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A field holding no handlers reads as zero and comes back as null. Check for null
            // before calling Invoke on the result.
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<TutorialInitialised>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null clears every handler at once, because the field is overwritten with a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialInitialised),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field of OnTutorialDeinitialised, read and written the same way as
    /// OnTutorialInitialised.
    /// </summary>
    public unsafe TutorialDeinitialised OnTutorialDeinitialised
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialDeinitialised);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<TutorialDeinitialised>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialDeinitialised),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field of OnTutorialShow. Handlers combined with TutorialShow's + operator can be
    /// written back here in one assignment.
    /// </summary>
    public unsafe TutorialShow OnTutorialShow
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialShow);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<TutorialShow>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialShow),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field of OnTutorialHide. An empty field reads as null.
    /// </summary>
    public unsafe TutorialHide OnTutorialHide
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialHide);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TutorialHide>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialHide),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field of OnTutorialStepChanged. The setter goes through the write barrier like the
    /// other reference fields.
    /// </summary>
    public unsafe TutorialStepChanged OnTutorialStepChanged
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialStepChanged);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<TutorialStepChanged>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTutorialStepChanged),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Queue of TutorialReference entries held natively. The returned wrapper is built from the
    /// same object pointer stored in the field, so Enqueue and Dequeue calls on it act on the
    /// manager's own queue.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<TutorialReference> m_tutorials
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorials);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<TutorialReference>>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the queue swaps the whole object the field refers to. Entries already in
            // the old queue stay with the old object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorials),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unsigned 32-bit field read and written in place at its offset. No write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe uint m_currentConditions
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentConditions);
            uint result = *(uint*)ptr;
            return result;
        }
        // Writes straight into native memory, so native code sees the value at once, and no native
        // method runs as a side effect.
        set => *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentConditions)) = value;
    }

    /// <summary>
    /// Single bool, read and written as one byte at the field offset.
    /// </summary>
    public unsafe bool m_isPanelOpen
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPanelOpen);
            bool result = *(bool*)ptr;
            return result;
        }
        // Setting this flag changes only the byte in memory. No native code runs, so any panel
        // this flag describes is neither opened nor closed by the write.
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPanelOpen)) = value;
    }

    /// <summary>
    /// VisualElement held by the native object. It has the same type as the argument passed to
    /// TutorialInitialised and TutorialDeinitialised handlers.
    /// </summary>
    public unsafe VisualElement m_tutorialRoot
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialRoot);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<VisualElement>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialRoot),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct field, so there is no stored pointer to follow. The getter boxes the bytes at the
    /// field's address using the struct's own class and wraps the box. There is no setter, so this
    /// field cannot be written through this wrapper.
    /// </summary>
    public unsafe ResourceHandle<PanelID> m_tutorialPanelHandle
    {
        get
        {
            IntPtr targetAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialPanelHandle);
            // il2cpp_value_box needs the class pointer of ResourceHandle<PanelID>, which comes
            // from Il2CppClassPointerStore for that closed generic type, and the address of the
            // bytes to box.
            return new ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ResourceHandle<PanelID>>.NativeClassPtr, targetAddress));
        }
    }

    /// <summary>
    /// PanelID is stored here as a reference-type field, read through a pointer, unlike the
    /// ResourceHandle&lt;PanelID&gt; struct beside it.
    /// </summary>
    public unsafe PanelID m_tutorialPanel
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialPanel);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero slot means no panel reference is set, and the getter then returns null.
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<PanelID>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialPanel),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ValueWithChangeNotify&lt;TutorialReference&gt; is a struct field read by boxing, the same
    /// way as the handles. Without a setter, this wrapper offers read access only.
    /// </summary>
    public unsafe ValueWithChangeNotify<TutorialReference> m_currentTutorial
    {
        get
        {
            IntPtr targetAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTutorial);
            // The box is created from the field's current bytes at the moment of the call, using
            // the class pointer for this closed generic struct type.
            return new ValueWithChangeNotify<TutorialReference>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ValueWithChangeNotify<TutorialReference>>.NativeClassPtr, targetAddress));
        }
    }

    /// <summary>
    /// Struct field holding the ResourceHandle for the tutorial list, boxed on each read in the
    /// same way as m_tutorialPanelHandle.
    /// </summary>
    public unsafe ResourceHandle<TutorialList> m_tutorialListHandle
    {
        get
        {
            IntPtr targetAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialListHandle);
            return new ResourceHandle<TutorialList>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<ResourceHandle<TutorialList>>.NativeClassPtr, targetAddress));
        }
    }

    /// <summary>
    /// TutorialList stored as a reference-type field, separate from the
    /// ResourceHandle&lt;TutorialList&gt; struct above. A zero slot returns null.
    /// </summary>
    public unsafe TutorialList m_tutorialList
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialList);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TutorialList>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialList),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind State, read and written as the InitialisationStepState enum at the field
    /// offset. The managed enum's size must match the native field's size for these reads and
    /// writes to stay within it.
    /// </summary>
    public unsafe InitialisationStepState _State_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
            InitialisationStepState result = *(InitialisationStepState*)ptr;
            return result;
        }
        // Writing here sets the state without running the native set_State method, so any native
        // logic in that setter does not run.
        set => *(InitialisationStepState*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                               NativeFieldInfoPtr__State_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind Arguments. The getter wraps the stored list pointer and the setter writes
    /// through the write barrier, bypassing the private native setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> _Arguments_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr)
                : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage behind IsTutorialRunning. Writing here changes the flag without calling the
    /// native private setter.
    /// </summary>
    public unsafe bool _IsTutorialRunning_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTutorialRunning_k__BackingField);
            bool result = *(bool*)ptr;
            return result;
        }
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTutorialRunning_k__BackingField)) =
            value;
    }

    /// <summary>
    /// Calls the native State getter instead of reading _State_k__BackingField. The handle is
    /// invoked directly with no virtual lookup, unlike Awake and OnDestroy.
    /// </summary>
    public virtual unsafe InitialisationStepState State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields the address
            // of the enum value, which is then dereferenced.
            return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native getter for a string and converts the returned native string into a managed
    /// one.
    /// </summary>
    public unsafe string ProgressMessage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Returns the argument list from the native getter. A zero result maps to null, otherwise the
    /// list pointer is wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> Arguments
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 88860, RefRangeEnd = 88864, XrefRangeStart = 88860,
            XrefRangeEnd = 88864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_List_1_TypedValue_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(result)
                : null;
        }
        // Passes the list to the private native setter, so any native setter logic runs, unlike a
        // direct write to _Arguments_k__BackingField.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The list goes into the single argument slot as its object pointer. A null list
            // becomes a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_Arguments_Private_set_Void_List_1_TypedValue_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads the flag through the native getter rather than from
    /// _IsTutorialRunning_k__BackingField.
    /// </summary>
    public unsafe bool IsTutorialRunning
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTutorialRunning_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean arrives boxed. Unboxing gives the address of its payload, which is read
            // as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base wrapper's Awake. Before invoking, it asks
    /// il2cpp_object_get_virtual_method for the Awake that belongs to the object's actual native
    /// class, so a native subclass's version runs rather than this class's declaration.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417328, XrefRangeEnd = 417330,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the private native Update directly, with no virtual lookup and no arguments. Each
    /// call runs one more native Update step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417330, XrefRangeEnd = 417332,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base wrapper's OnDestroy and, like Awake, resolves the override for the
    /// object's actual class before invoking it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417332, XrefRangeEnd = 417342,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native Run through its fixed handle. A managed override of this virtual wrapper
    /// replaces only what managed callers reach; native callers still call the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417342, XrefRangeEnd = 417362,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a TutorialReference to the native TriggerTutorial overload resolved by token. A null
    /// tutorialData is sent as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417380, XrefRangeEnd = 417384,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerTutorial(TutorialReference tutorialData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_TriggerTutorial_Public_Void_TutorialReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so a null argument array is passed and result is
    /// ignored. A native failure shows up only as the exception thrown after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 417393, RefRangeEnd = 417395, XrefRangeStart = 417384, XrefRangeEnd = 417393,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ContinueTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ContinueTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-argument native call. Its only visible effects are on the native object's state and on
    /// any handlers the native method chooses to invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417397, RefRangeEnd = 417398, XrefRangeStart = 417395, XrefRangeEnd = 417397,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SkipSection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipSection_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RestartTutorial on this object. Apart from a rethrown exception, there is
    /// nothing to inspect on return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417400, RefRangeEnd = 417401, XrefRangeStart = 417398, XrefRangeEnd = 417400,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestartTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RestartTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ReturnToPreviousStep with no arguments. Any result has to be read back
    /// through the properties above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417404, RefRangeEnd = 417405, XrefRangeStart = 417401, XrefRangeEnd = 417404,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnToPreviousStep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ReturnToPreviousStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native CloseCurrentTutorial. The NotNull check on this runs twice: once as a
    /// standalone guard and again when the instance pointer is passed to the invoke.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 417411, RefRangeEnd = 417414, XrefRangeStart = 417405, XrefRangeEnd = 417411,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseCurrentTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseCurrentTutorial_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a ResourceHandle&lt;PanelID&gt; by reference, matching the by-reference parameter
    /// recorded in its handle name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417414, XrefRangeEnd = 417419,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadCompleteCallback(ref ResourceHandle<PanelID> handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike the other wrappers, the handle goes through the NotNull conversion, so a null
        // handle throws before the native call. The native side receives a pointer to the boxed
        // handle's unboxed data.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        // Because ptr points inside the box that handle wraps, any writes the native method makes
        // to its reference parameter land in that boxed object. The ref variable itself is never
        // reassigned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LoadCompleteCallback_Private_Void_byref_ResourceHandle_1_PanelID_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Private in the native class but public here. il2cpp_runtime_invoke does not enforce access,
    /// so a caller from outside takes on whatever preconditions the native class's own callers
    /// normally meet.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleTutorialQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTutorialQueue_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native private DequeueTutorial. It also acts on the same native object that
    /// m_tutorials exposes, so the queue's contents may differ after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 417442, RefRangeEnd = 417444, XrefRangeStart = 417419, XrefRangeEnd = 417442,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DequeueTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueTutorial_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native private OpenTutorialPanel with no arguments. m_isPanelOpen can be read
    /// afterwards to see the flag the native object holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417444, XrefRangeEnd = 417458,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenTutorialPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTutorialPanel_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native private CloseTutorialPanel. As with the other no-argument wrappers,
    /// result is not read.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 417464, RefRangeEnd = 417467, XrefRangeStart = 417458, XrefRangeEnd = 417464,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseTutorialPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTutorialPanel_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a RenriNo.HierarchyChangedEvent object as the single argument. A null evt goes in as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417467, XrefRangeEnd = 417469,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TutorialRoot_HierarchyChanged(RenriNo.HierarchyChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_TutorialRoot_HierarchyChanged_Private_Void_HierarchyChangedEvent_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object a yes-or-no question about the given tutorial. The TutorialReference
    /// goes in as an object pointer, and the boxed boolean result is unboxed on return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417474, XrefRangeEnd = 417479,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDependingPanelOpen(TutorialReference tutorial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorial);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsDependingPanelOpen_Private_Boolean_TutorialReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads one byte at the unboxed address. Nothing checks that result is non-zero before
        // unboxing, so the native method is relied on to return a boxed value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as IsDependingPanelOpen, one TutorialReference in and a boxed boolean out, but
    /// reaching a different native method through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417479, XrefRangeEnd = 417485,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBlockingPanelOpen(TutorialReference tutorial)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorial);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsBlockingPanelOpen_Private_Boolean_TutorialReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes the tutorial to check and returns the unboxed boolean from the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417485, XrefRangeEnd = 417491,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAnyTutorialFromGroupCompleted(TutorialReference tutorialToCheck)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialToCheck);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsAnyTutorialFromGroupCompleted_Private_Boolean_TutorialReference_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static native method. The instance argument is IntPtr.Zero and there is no NotNull check, so
    /// it can be called without any TutorialManager instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417491, XrefRangeEnd = 417497,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CompleteTutorial(TutorialReference tutorialData)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CompleteTutorial_Public_Static_Void_TutorialReference_0, IntPtr.Zero, ptr,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static query that returns a boolean for the given tutorial. It needs no instance, and the
    /// boxed result is unboxed as one byte.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417497, XrefRangeEnd = 417503,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsTutorialCompleted(TutorialReference tutorialData)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsTutorialCompleted_Public_Static_Boolean_TutorialReference_0, IntPtr.Zero, ptr,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static call that returns a string for the given tutorial, converted to a managed string. It
    /// is a separate value from the static TutorialCompletedKey field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417503, XrefRangeEnd = 417506,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetTutorialCompletedKey(TutorialReference tutorialData)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetTutorialCompletedKey_Private_Static_String_TutorialReference_0, IntPtr.Zero,
            ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Invokes the native ResetTutorials on this instance with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 417512, RefRangeEnd = 417513,
        XrefRangeStart = 417506, XrefRangeEnd = 417512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ResetTutorials()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTutorials_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native TutorialManager. il2cpp_object_new allocates it, the chained IntPtr
    /// constructor stores the pointer in the base wrapper, and only then does the native
    /// parameterless constructor run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417513,
        XrefRangeEnd = 417524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManager>
        .NativeClassPtr))
    {
        // There is no standalone NotNull check here. The object was just allocated by the chained
        // call, and the check still runs inside the invoke's instance argument.
        IntPtr exception;
        void** ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it when a
    /// pointer to a TutorialManager already exists.
    /// </summary>
    public TutorialManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles filled by the static constructor. They are static readonly, so they are set
    /// once there and never change afterwards.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnTutorialInitialised_Public_add_Void_TutorialInitialised_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnTutorialInitialised_Public_rem_Void_TutorialInitialised_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_OnTutorialDeinitialised_Public_add_Void_TutorialDeinitialised_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnTutorialDeinitialised_Public_rem_Void_TutorialDeinitialised_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnTutorialShow_Public_add_Void_TutorialShow_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnTutorialShow_Public_rem_Void_TutorialShow_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnTutorialHide_Public_add_Void_TutorialHide_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnTutorialHide_Public_rem_Void_TutorialHide_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnTutorialStepChanged_Public_add_Void_TutorialStepChanged_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_OnTutorialStepChanged_Public_rem_Void_TutorialStepChanged_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_CurrentTutorial_Public_get_byref_ValueWithChangeNotify_1_TutorialReference_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_CurrentTutorialStep_Public_get_byref_ValueWithChangeNotify_1_TutorialStepReference_0;

    /// <summary>
    /// Handle for the native State getter, used by the State property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_List_1_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Private_set_Void_List_1_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTutorialRunning_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsTutorialRunning_Private_set_Void_Boolean_0;

    /// <summary>
    /// Base declaration handle for Awake. The wrapper resolves the per-class override from it at
    /// call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCondition_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCondition_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerTutorial_Public_Void_UInt32_Boolean_List_1_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerTutorial_Public_Void_TutorialReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContinueTutorial_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipSection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestartTutorial_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnToPreviousStep_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseCurrentTutorial_Public_Void_0;

    /// <summary>
    /// Handle for LoadCompleteCallback, whose native parameter is a ResourceHandle&lt;PanelID&gt;
    /// passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadCompleteCallback_Private_Void_byref_ResourceHandle_1_PanelID_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleTutorialQueue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DequeueTutorial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenTutorialPanel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseTutorialPanel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TutorialRoot_HierarchyChanged_Private_Void_HierarchyChangedEvent_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_CheckIfPanelsOpenedAboveTheTutorialLayer_Private_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDependingPanelOpen_Private_Boolean_TutorialReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBlockingPanelOpen_Private_Boolean_TutorialReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAnyTutorialFromGroupCompleted_Private_Boolean_TutorialReference_0;

    /// <summary>
    /// Handles for the three static methods, invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompleteTutorial_Public_Static_Void_TutorialReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTutorialCompleted_Public_Static_Boolean_TutorialReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTutorialCompletedKey_Private_Static_String_TutorialReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetTutorials_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by TutorialManager().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native delegate type for handlers that take the tutorial root VisualElement. Instances wrap
    /// native delegate objects, and a managed Action&lt;VisualElement&gt; converts to one
    /// implicitly.
    /// </summary>
    public sealed class TutorialInitialised : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Finds this type as a nested class of TutorialManager's native class, so it relies on the
        /// outer class pointer that TutorialManager's static constructor stores.
        /// </summary>
        static TutorialInitialised()
        {
            Il2CppClassPointerStore<TutorialInitialised>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialInitialised");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialInitialised>.NativeClassPtr,
                    100668867);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialInitialised>.NativeClassPtr,
                    100668868);
        }

        /// <summary>
        /// Calls the native delegate's Invoke, which runs the handlers in its invocation list with
        /// tutorialRoot as the sole argument. A null tutorialRoot is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(VisualElement tutorialRoot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialRoot);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object, for example a pointer read from the
        /// OnTutorialInitialised field.
        /// </summary>
        public TutorialInitialised(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
        /// into the managed Action. Keep the returned wrapper if the handler will be removed later.
        /// </summary>
        public static implicit operator TutorialInitialised(Action<VisualElement> a)
        {
            return DelegateSupport.ConvertDelegate<TutorialInitialised>(a);
        }

        /// <summary>
        /// Combines two delegates through the native Delegate.Combine and casts the result back to
        /// this type, so the combined list can be assigned to OnTutorialInitialised.
        /// </summary>
        public static TutorialInitialised operator +(TutorialInitialised a, TutorialInitialised b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TutorialInitialised>();
        }

        /// <summary>
        /// Delegate.Remove returns null once the last handler is removed. The (object) cast makes
        /// the null test a plain reference comparison, and Cast is skipped when the result is null.
        /// </summary>
        public static TutorialInitialised operator -(TutorialInitialised a, TutorialInitialised b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return (object)d == null ? null : d.Cast<TutorialInitialised>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
    }

    /// <summary>
    /// Native delegate type for deinitialisation handlers, also taking the tutorial root
    /// VisualElement. Its members mirror TutorialInitialised.
    /// </summary>
    public sealed class TutorialDeinitialised : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looked up as the nested type TutorialDeinitialised of TutorialManager's native class,
        /// with its constructor and Invoke handles resolved by token.
        /// </summary>
        static TutorialDeinitialised()
        {
            Il2CppClassPointerStore<TutorialDeinitialised>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialDeinitialised");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDeinitialised>.NativeClassPtr,
                    100668869);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDeinitialised>.NativeClassPtr,
                    100668870);
        }

        /// <summary>
        /// Runs the native invocation list with tutorialRoot as the only argument and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(VisualElement tutorialRoot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialRoot);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TutorialDeinitialised(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action&lt;VisualElement&gt; as a native TutorialDeinitialised through
        /// DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator TutorialDeinitialised(Action<VisualElement> a)
        {
            return DelegateSupport.ConvertDelegate<TutorialDeinitialised>(a);
        }

        public static TutorialDeinitialised operator +(TutorialDeinitialised a, TutorialDeinitialised b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TutorialDeinitialised>();
        }

        /// <summary>
        /// Removing the only handler yields null rather than an empty delegate, so the result can
        /// be written straight back to OnTutorialDeinitialised to clear it.
        /// </summary>
        public static TutorialDeinitialised operator -(TutorialDeinitialised a, TutorialDeinitialised b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return (object)d == null ? null : d.Cast<TutorialDeinitialised>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
    }

    /// <summary>
    /// Native delegate type for show handlers, which take a TutorialReference rather than a
    /// VisualElement.
    /// </summary>
    public sealed class TutorialShow : Il2CppSystem.MulticastDelegate
    {
        static TutorialShow()
        {
            Il2CppClassPointerStore<TutorialShow>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                    "TutorialShow");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShow>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShow>.NativeClassPtr, 100668872);
        }

        /// <summary>
        /// Calls the native Invoke with tutorialData in the single slot. Each handler in the list
        /// receives the same reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(TutorialReference tutorialData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TutorialShow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;TutorialReference&gt; into a native TutorialShow that calls
        /// back into it.
        /// </summary>
        public static implicit operator TutorialShow(Action<TutorialReference> a)
        {
            return DelegateSupport.ConvertDelegate<TutorialShow>(a);
        }

        public static TutorialShow operator +(TutorialShow a, TutorialShow b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TutorialShow>();
        }

        /// <summary>
        /// Returns null when nothing is left after removal, otherwise the remaining list cast back
        /// to TutorialShow.
        /// </summary>
        public static TutorialShow operator -(TutorialShow a, TutorialShow b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return (object)d == null ? null : d.Cast<TutorialShow>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0;
    }

    /// <summary>
    /// Native delegate type for hide handlers, which also receive a TutorialReference. Its shape
    /// matches TutorialShow.
    /// </summary>
    public sealed class TutorialHide : Il2CppSystem.MulticastDelegate
    {
        static TutorialHide()
        {
            Il2CppClassPointerStore<TutorialHide>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                    "TutorialHide");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHide>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHide>.NativeClassPtr, 100668874);
        }

        /// <summary>
        /// Runs the native hide invocation list. A null tutorialData is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(TutorialReference tutorialData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TutorialHide(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;TutorialReference&gt; into a native TutorialHide.
        /// </summary>
        public static implicit operator TutorialHide(Action<TutorialReference> a)
        {
            return DelegateSupport.ConvertDelegate<TutorialHide>(a);
        }

        /// <summary>
        /// Native Delegate.Combine joins the two lists, with a's handlers before b's, and the
        /// result is cast back to TutorialHide.
        /// </summary>
        public static TutorialHide operator +(TutorialHide a, TutorialHide b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TutorialHide>();
        }

        public static TutorialHide operator -(TutorialHide a, TutorialHide b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return (object)d == null ? null : d.Cast<TutorialHide>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0;
    }

    /// <summary>
    /// Native delegate type for step-change handlers, which receive a TutorialReference. Its
    /// members mirror TutorialShow and TutorialHide.
    /// </summary>
    public sealed class TutorialStepChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved as a nested type of TutorialManager's native class before its two method
        /// handles are looked up by token.
        /// </summary>
        static TutorialStepChanged()
        {
            Il2CppClassPointerStore<TutorialStepChanged>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                    "TutorialStepChanged");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepChanged>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepChanged>.NativeClassPtr,
                    100668876);
        }

        /// <summary>
        /// Invokes the native step-change invocation list with the given TutorialReference and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(TutorialReference tutorialData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tutorialData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TutorialStepChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;TutorialReference&gt; into a native TutorialStepChanged
        /// through DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator TutorialStepChanged(Action<TutorialReference> a)
        {
            return DelegateSupport.ConvertDelegate<TutorialStepChanged>(a);
        }

        public static TutorialStepChanged operator +(TutorialStepChanged a, TutorialStepChanged b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<TutorialStepChanged>();
        }

        /// <summary>
        /// Native Delegate.Remove takes b's handlers out of a. A null result short-circuits before
        /// Cast, so no wrapper is built for an empty list.
        /// </summary>
        public static TutorialStepChanged operator -(TutorialStepChanged a, TutorialStepChanged b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return (object)d == null ? null : d.Cast<TutorialStepChanged>();
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TutorialReference_0;
    }
}
