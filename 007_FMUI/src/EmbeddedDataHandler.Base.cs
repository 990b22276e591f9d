/*
 * Binds managed wrappers to native classes in FM.UI.dll: DataReferenceHandlerBase,
 * EmbeddedDataHandler and the handles of the nested PersonReferenceClickedHandler. Both static
 * constructors shown find their class by assembly, namespace and name, store the pointer for
 * Il2CppInterop and run native class initialisation. DataReferenceHandlerBase resolves its three
 * method handles once. Each of its public methods packs its arguments into a pointer array and
 * passes it to one private Invoke. Invoke dispatches virtually on the native object and rethrows a
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// The native base of the embedded data handler's click handlers (PersonReferenceClickedHandler,
    /// RemovedRecordReferenceDataHandler), written from them: it is set up (Init), handles a click
    /// on an embedded reference (HandleClicked) and finishes (Finish); each runs the runtime's own
    /// method, found by name, where a handler does not override it.
    /// </summary>
    [Serializable]
    public abstract class DataReferenceHandlerBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the three native methods, set once by the static constructor and shared by
        /// all instances. Invoke resolves them against each object when it is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init;
        private static readonly IntPtr NativeMethodInfoPtr_HandleClicked;
        private static readonly IntPtr NativeMethodInfoPtr_Finish;

        static DataReferenceHandlerBase()
        {
            // The class is found by assembly file, namespace and name, stored so Il2CppInterop can
            // map the managed type to it, and then initialised. The method lookups come after this
            // because they search this class.
            IntPtr klass = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DataReferenceHandlerBase");
            Il2CppClassPointerStore<DataReferenceHandlerBase>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Methods are matched by name, return type and parameter type names, with false
            // meaning non-generic. HandleClicked must name its single parameter type, so any
            // change to a native signature means changing these strings.
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethod(klass, false, "Init", "System.Void");
            NativeMethodInfoPtr_HandleClicked = IL2CPP.GetIl2CppMethod(klass, false, "HandleClicked", "System.Void", "SolnoRo.EmbeddedDataClickedEvent");
            NativeMethodInfoPtr_Finish = IL2CPP.GetIl2CppMethod(klass, false, "Finish", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        protected DataReferenceHandlerBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A managed handler (RemovedRecordReferenceDataHandler) is made with its runtime object.</summary>
        protected DataReferenceHandlerBase()
        {
        }

        /// <summary>
        /// Init takes no parameters, so the argument array passed is null.
        /// </summary>
        public virtual unsafe void Init() => Invoke(NativeMethodInfoPtr_Init, null);

        public virtual unsafe void HandleClicked(EmbeddedDataClickedEvent evt)
        {
            // The native invoke takes an array of argument pointers. One stack slot holds the
            // event's native object pointer, and it lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            Invoke(NativeMethodInfoPtr_HandleClicked, args);
        }

        public virtual unsafe void Finish() => Invoke(NativeMethodInfoPtr_Finish, null);

        /// <summary>
        /// Shared by the three methods. args must hold one pointer per parameter of the handle's
        /// method, in order, or be null when there are none.
        /// </summary>
        private unsafe void Invoke(IntPtr method, IntPtr* args)
        {
            // The handle is first resolved against this object's runtime class, so a native
            // subclass's override runs instead of the base method. The call then runs on this
            // object's native pointer with the packed arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // A native exception comes back in exc rather than being thrown. This line turns a
            // non-zero exc into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public sealed partial class EmbeddedDataHandler
    {
        static EmbeddedDataHandler()
        {
            // Follows the same steps as the base class: find EmbeddedDataHandler by name, record
            // it and initialise it. No method or field handles are needed for this class.
            Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EmbeddedDataHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native EmbeddedDataHandler by its pointer.
        /// </summary>
        public EmbeddedDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The handles PersonReferenceClickedHandler's static constructor fills, which no slice declares.</summary>
        public sealed partial class PersonReferenceClickedHandler
        {
            /// <summary>
            /// Readonly field handles, one per native field of PersonReferenceClickedHandler. Only
            /// a static constructor of this class can assign them, and each is IntPtr.Zero until it
            /// does.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPanelHandle;
            private static readonly IntPtr NativeFieldInfoPtr_m_agentPanelRef;
            private static readonly IntPtr NativeFieldInfoPtr_m_agentParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_compParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_humanPanelRef;
            private static readonly IntPtr NativeFieldInfoPtr_m_humanParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_internationalContext;
            private static readonly IntPtr NativeFieldInfoPtr_m_nonPlayerPanelHandle;
            private static readonly IntPtr NativeFieldInfoPtr_m_nonPlayerPanelRef;
            private static readonly IntPtr NativeFieldInfoPtr_m_nonPlayerParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_nprTeamParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_openPersonPanelCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_playerInMatchPanelRef;
            private static readonly IntPtr NativeFieldInfoPtr_m_playerPanelRef;
            private static readonly IntPtr NativeFieldInfoPtr_m_playerParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_reportTypeGroup;
            private static readonly IntPtr NativeFieldInfoPtr_m_retiredPanelRef;
            private static readonly IntPtr NativeFieldInfoPtr_m_retiredParamName;
            private static readonly IntPtr NativeFieldInfoPtr_m_rootKey;
            private static readonly IntPtr NativeFieldInfoPtr_m_styleData;
            private static readonly IntPtr NativeFieldInfoPtr_m_teamContextName;
            private static readonly IntPtr NativeFieldInfoPtr_m_teamParamName;
            /// <summary>
            /// Method handles in the same style. They must be assigned before any call is made
            /// through them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_HandleReportTypeRecieved_Public_Void_Key_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_OpenPersonPanel_Private_Void_Key_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryProcessReportType_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TryProcessReportType_b__27_0_Private_Void_Key_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }

    /// <summary>How a person reference is styled; the handler only holds it.</summary>
    [Serializable]
    public sealed class PersonReferenceStyleData
    {
    }

    /// <summary>The report types a person reference can open; the handler only holds it.</summary>
    [Serializable]
    public sealed class PersonReportTypeGroup
    {
    }
}
