/*
 * Exposes the native AutoPlay singleton from FM.UI.dll to managed code, so callers can read its
 * state and progress text and drive its initialisation, recording and playback through the IL2CPP
 * runtime. The static constructor finds the native class once, then caches a handle for each field
 * by name and each method by metadata token. Each wrapped member packs any arguments into a
 * stack-allocated pointer array and hands the method handle to InvokeNative, which runs the native
 * method on this object and rethrows any native exception. Results come back as native objects and
 * are unboxed or converted to managed strings.
 */
using Il2CppInterop.Runtime;
using RenriNo;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class AutoPlay : ManualSingleton<AutoPlay>
    {
        /// <summary>
        /// Native field handles, each assigned exactly once by the static constructor and readonly
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_inputActionCancel;
        private static readonly nint NativeFieldInfoPtr_m_inputObserver;
        private static readonly nint NativeFieldInfoPtr__CurrentState_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_s_tokenRegex;
        private static readonly nint NativeFieldInfoPtr_m_recordedRunName;
        private static readonly nint NativeFieldInfoPtr_m_remoteConnection;
        private static readonly nint NativeFieldInfoPtr_m_currentRecordedRun;
        private static readonly nint NativeFieldInfoPtr_m_root;
        private static readonly nint NativeFieldInfoPtr_m_lastRealtime;
        private static readonly nint NativeFieldInfoPtr_m_keysDown;
        private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Native method handles, each assigned once by the static constructor; the wrapped members
        /// pass them to InvokeNative to select which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentState_Private_get_AutoPlayState_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentState_Private_set_Void_AutoPlayState_0;
        private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
        private static readonly nint NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_StartRecord_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopRecord_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecordGlobalKey_Private_Void_Key_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_PointerDownEvent_0;
        private static readonly nint NativeMethodInfoPtr_PlayRun_Public_Void_String_Action_0;
        private static readonly nint NativeMethodInfoPtr_RunAutoPlayRecording_Private_IEnumerator_ClickScript_Action_0;
        private static readonly nint NativeMethodInfoPtr_SimulateKey_Private_Static_Void_KeyStep_0;
        private static readonly nint NativeMethodInfoPtr_ResolveAndSetText_Private_IEnumerator_TextValueStep_0;
        private static readonly nint NativeMethodInfoPtr_ResolveAndClick_Private_IEnumerator_ClickStep_0;
        private static readonly nint NativeMethodInfoPtr_ResolveAndCheckExists_Private_IEnumerator_CheckExistsStep_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SimulateClick_Private_Void_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_ProducesText_Private_Static_Boolean_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_ConsumeDelay_Private_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateRun_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_HandleLogDuringRun_Private_Void_String_String_LogType_0;
        private static readonly nint NativeMethodInfoPtr_BuildXPath_Private_String_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_ResolveXpath_Private_Static_IEnumerator_VisualElement_String_Action_1_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_GetByUniqueName_Private_Static_VisualElement_VisualElement_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsTypeOrBase_Private_Static_Boolean_VisualElement_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__StartRecord_b__23_0_Private_Void_InputEventPtr_0;

        /// <summary>
        /// Runs once, before the first use of AutoPlay; the class pointer must be stored first
        /// because every field and method lookup below searches that class.
        /// </summary>
        static AutoPlay()
        {
            // Stores the class pointer where interop code that maps the managed AutoPlay type to
            // its native class will look for it.
            Il2CppClassPointerStore<AutoPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlay");
            nint classPtr = Il2CppClassPointerStore<AutoPlay>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups go by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_m_inputActionCancel = IL2CPP.GetIl2CppField(classPtr, "m_inputActionCancel");
            NativeFieldInfoPtr_m_inputObserver = IL2CPP.GetIl2CppField(classPtr, "m_inputObserver");
            // Auto-property backing fields are looked up by their angle-bracketed runtime names,
            // not by the property name.
            NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentState>k__BackingField");
            NativeFieldInfoPtr_s_tokenRegex = IL2CPP.GetIl2CppField(classPtr, "s_tokenRegex");
            NativeFieldInfoPtr_m_recordedRunName = IL2CPP.GetIl2CppField(classPtr, "m_recordedRunName");
            NativeFieldInfoPtr_m_remoteConnection = IL2CPP.GetIl2CppField(classPtr, "m_remoteConnection");
            NativeFieldInfoPtr_m_currentRecordedRun = IL2CPP.GetIl2CppField(classPtr, "m_currentRecordedRun");
            NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(classPtr, "m_root");
            NativeFieldInfoPtr_m_lastRealtime = IL2CPP.GetIl2CppField(classPtr, "m_lastRealtime");
            NativeFieldInfoPtr_m_keysDown = IL2CPP.GetIl2CppField(classPtr, "m_keysDown");
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");

            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the exact native assembly the class is loaded from.
            NativeMethodInfoPtr_get_CurrentState_Private_get_AutoPlayState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681365);
            NativeMethodInfoPtr_set_CurrentState_Private_set_Void_AutoPlayState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681366);
            NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681367);
            NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681368);
            NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681369);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681370);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681371);
            NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681372);
            NativeMethodInfoPtr_StartRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681373);
            NativeMethodInfoPtr_StopRecord_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681374);
            NativeMethodInfoPtr_RecordGlobalKey_Private_Void_Key_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681375);
            NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681376);
            NativeMethodInfoPtr_OnClick_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681377);
            NativeMethodInfoPtr_PlayRun_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681378);
            NativeMethodInfoPtr_RunAutoPlayRecording_Private_IEnumerator_ClickScript_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681379);
            NativeMethodInfoPtr_SimulateKey_Private_Static_Void_KeyStep_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681380);
            NativeMethodInfoPtr_ResolveAndSetText_Private_IEnumerator_TextValueStep_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681381);
            NativeMethodInfoPtr_ResolveAndClick_Private_IEnumerator_ClickStep_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681382);
            NativeMethodInfoPtr_ResolveAndCheckExists_Private_IEnumerator_CheckExistsStep_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681383);
            NativeMethodInfoPtr_SimulateClick_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681384);
            NativeMethodInfoPtr_ProducesText_Private_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681385);
            NativeMethodInfoPtr_ConsumeDelay_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681386);
            NativeMethodInfoPtr_CreateRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681387);
            NativeMethodInfoPtr_HandleLogDuringRun_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681388);
            NativeMethodInfoPtr_BuildXPath_Private_String_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681389);
            NativeMethodInfoPtr_ResolveXpath_Private_Static_IEnumerator_VisualElement_String_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681390);
            NativeMethodInfoPtr_GetByUniqueName_Private_Static_VisualElement_VisualElement_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681391);
            NativeMethodInfoPtr_IsTypeOrBase_Private_Static_Boolean_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681392);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681393);
            NativeMethodInfoPtr__StartRecord_b__23_0_Private_Void_InputEventPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681395);
        }

        /// <summary>
        /// Wraps an existing native AutoPlay object given by its pointer; no native constructor
        /// runs here, so the object must already exist.
        /// </summary>
        public AutoPlay(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path for every wrapped member: resolves this wrapper to its native object,
        /// invokes the given method with the argument array, and turns a native exception into a
        /// managed one.
        /// </summary>
        private unsafe nint InvokeNative(nint method, nint* args)
        {
            // Throws if this wrapper has no native object, so no call reaches the runtime with a
            // null instance.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // args is null for parameterless methods; for value-type returns the result is a boxed
            // native object, and for void methods it carries no value.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
            // Must run before the result is used, since a failed native call leaves the result
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public unsafe AutoPlayState CurrentState
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_CurrentState_Private_get_AutoPlayState_0, null);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed result, and
                // dereferencing it copies the enum value out.
                return *(AutoPlayState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe InitialisationStepState State
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, null);
                // Same unboxing as CurrentState, giving the native step state as a managed enum
                // value.
                return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string ProgressMessage
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, null);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe void Run()
        {
            // No arguments, so a null argument array is passed.
            InvokeNative(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, null);
        }

        public unsafe void Init()
        {
            // Same parameterless call shape as Run, routed to the native Init handle.
            InvokeNative(NativeMethodInfoPtr_Init_Private_Void_0, null);
        }

        public unsafe void OnCancel(InputAction.CallbackContext context)
        {
            // Fails before any argument is converted if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single CallbackContext argument; stackalloc memory lasts only until
            // this method returns, which is after the native call completes.
            nint* args = stackalloc nint[1];
            // CallbackContext is a struct, so the native method expects a pointer to its value
            // data; the boxed wrapper is unboxed to get that pointer rather than passing the box
            // itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            InvokeNative(NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0, args);
        }

        public unsafe void StartRecord()
        {
            // Parameterless, like Run; the native recording logic runs entirely inside the native
            // method.
            InvokeNative(NativeMethodInfoPtr_StartRecord_Public_Void_0, null);
        }

        public unsafe void StopRecord()
        {
            // Parameterless counterpart to StartRecord, routed to the native StopRecord handle.
            InvokeNative(NativeMethodInfoPtr_StopRecord_Private_Void_0, null);
        }

        public unsafe void OnTextChanged(ChangeEvent<string> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Unlike the instance check, a null event is allowed here and reaches the native
            // method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            InvokeNative(NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0, args);
        }

        public unsafe void OnClick(PointerDownEvent e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passes the event object's pointer as-is, since PointerDownEvent is a reference type;
            // null becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            InvokeNative(NativeMethodInfoPtr_OnClick_Private_Void_PointerDownEvent_0, args);
        }

        public unsafe void PlayRun(string runName, Il2CppSystem.Action onComplete = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native method's parameter order: run name first, completion
            // callback second.
            nint* args = stackalloc nint[2];
            // Converts the managed run name into a native string for the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(runName);
            // With the default null, a zero pointer is passed, so the native side receives no
            // completion callback.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            InvokeNative(NativeMethodInfoPtr_PlayRun_Public_Void_String_Action_0, args);
        }
    }
}
