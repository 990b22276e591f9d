/*
 * Resolves the native NewsActionHandlerModule class and a metadata handle for each of its fields,
 * so the module's other parts can read fields of a native instance through those handles. The
 * static constructor finds the class, stores it in the shared class-pointer store, runs the native
 * class initialiser and then fetches each field by name, in that order. The stored class pointer
 * is also what the nested OpenedPanelActionData wrapper searches for its own native type, so this
 * constructor has to have run first.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The static constructor, the runtime constructor and the field handles of
    /// NewsActionHandlerModule that it reads and does not hold, looked up by name.
    /// </summary>
    public sealed partial class NewsActionHandlerModule
    {
        /// <summary>
        /// There is one handle per native field, whatever its kind. A handle names a field of the
        /// class, so one value serves every instance and a read still needs an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCardReferenceParameterIndex;
        private static readonly IntPtr NativeFieldInfoPtr_DynamicCardTitleParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_NewsItemReferenceParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_PortalSourceIdParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_SpeakToReferenceParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_m_actionId;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentManagerReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_dynamicCardId;
        private static readonly IntPtr NativeFieldInfoPtr_m_messagesPanelReadyCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_messagesToolOpenAndReady;
        private static readonly IntPtr NativeFieldInfoPtr_m_newsItemReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_openPanelsActionData;
        private static readonly IntPtr NativeFieldInfoPtr_m_openSpeakToModalPanelWithNews;
        private static readonly IntPtr NativeFieldInfoPtr_m_portalSourceId;
        private static readonly IntPtr NativeFieldInfoPtr_m_referenceKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_setNewsActionDataOnPanelCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_speakToAttachedPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_speakToIsInduction;
        private static readonly IntPtr NativeFieldInfoPtr_m_speakToQuickActionPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_speakToReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_switchMessageCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_switchMessageRootKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_switchMessageSelectedTab;
        private static readonly IntPtr NativeFieldInfoPtr_m_switchNewsActionDataOnPanelCallback;
        private static readonly IntPtr NativeFieldInfoPtr_s_nextMessagePath;
        private static readonly IntPtr NativeFieldInfoPtr_s_portalMessagesSelectedTabParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_s_previousMessagePath;
        private static readonly IntPtr NativeFieldInfoPtr_s_unreadTabIndex;

        static NewsActionHandlerModule()
        {
            // The assembly file, namespace and class name must match the native metadata exactly.
            // The result is used by every lookup below.
            IntPtr klass = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsActionHandlerModule");
            // Stored before the lookups because OpenedPanelActionData's static constructor asks
            // the store for this module's class pointer to find its nested type. With no pointer
            // stored there, that lookup has no outer class to search.
            Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr = klass;
            // The native class's static initialiser runs before any field is resolved, so its
            // statics hold their initial values by the time a slice reads them.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Each string is the field's exact native name and decides which field is found.
            // Renaming a C# handle does not change the lookup, and renaming the native field needs
            // the string changed with it.
            NativeFieldInfoPtr_DynamicCardReferenceParameterIndex = IL2CPP.GetIl2CppField(klass, "DynamicCardReferenceParameterIndex");
            NativeFieldInfoPtr_DynamicCardTitleParameterName = IL2CPP.GetIl2CppField(klass, "DynamicCardTitleParameterName");
            NativeFieldInfoPtr_NewsItemReferenceParameterName = IL2CPP.GetIl2CppField(klass, "NewsItemReferenceParameterName");
            NativeFieldInfoPtr_PortalSourceIdParameterName = IL2CPP.GetIl2CppField(klass, "PortalSourceIdParameterName");
            NativeFieldInfoPtr_SpeakToReferenceParameterName = IL2CPP.GetIl2CppField(klass, "SpeakToReferenceParameterName");
            NativeFieldInfoPtr_m_actionId = IL2CPP.GetIl2CppField(klass, "m_actionId");
            NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(klass, "m_bindingSubsystem");
            NativeFieldInfoPtr_m_currentManagerReference = IL2CPP.GetIl2CppField(klass, "m_currentManagerReference");
            NativeFieldInfoPtr_m_dynamicCardId = IL2CPP.GetIl2CppField(klass, "m_dynamicCardId");
            NativeFieldInfoPtr_m_messagesPanelReadyCallback = IL2CPP.GetIl2CppField(klass, "m_messagesPanelReadyCallback");
            NativeFieldInfoPtr_m_messagesToolOpenAndReady = IL2CPP.GetIl2CppField(klass, "m_messagesToolOpenAndReady");
            NativeFieldInfoPtr_m_newsItemReference = IL2CPP.GetIl2CppField(klass, "m_newsItemReference");
            NativeFieldInfoPtr_m_openPanelsActionData = IL2CPP.GetIl2CppField(klass, "m_openPanelsActionData");
            NativeFieldInfoPtr_m_openSpeakToModalPanelWithNews = IL2CPP.GetIl2CppField(klass, "m_openSpeakToModalPanelWithNews");
            NativeFieldInfoPtr_m_portalSourceId = IL2CPP.GetIl2CppField(klass, "m_portalSourceId");
            NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(klass, "m_referenceKey");
            NativeFieldInfoPtr_m_setNewsActionDataOnPanelCallback = IL2CPP.GetIl2CppField(klass, "m_setNewsActionDataOnPanelCallback");
            NativeFieldInfoPtr_m_speakToAttachedPanel = IL2CPP.GetIl2CppField(klass, "m_speakToAttachedPanel");
            NativeFieldInfoPtr_m_speakToIsInduction = IL2CPP.GetIl2CppField(klass, "m_speakToIsInduction");
            NativeFieldInfoPtr_m_speakToQuickActionPanel = IL2CPP.GetIl2CppField(klass, "m_speakToQuickActionPanel");
            NativeFieldInfoPtr_m_speakToReference = IL2CPP.GetIl2CppField(klass, "m_speakToReference");
            NativeFieldInfoPtr_m_switchMessageCallback = IL2CPP.GetIl2CppField(klass, "m_switchMessageCallback");
            NativeFieldInfoPtr_m_switchMessageRootKey = IL2CPP.GetIl2CppField(klass, "m_switchMessageRootKey");
            NativeFieldInfoPtr_m_switchMessageSelectedTab = IL2CPP.GetIl2CppField(klass, "m_switchMessageSelectedTab");
            NativeFieldInfoPtr_m_switchNewsActionDataOnPanelCallback = IL2CPP.GetIl2CppField(klass, "m_switchNewsActionDataOnPanelCallback");
            // The last four names are found by the same two-argument call as the rest; it takes no
            // flag for static or instance fields.
            NativeFieldInfoPtr_s_nextMessagePath = IL2CPP.GetIl2CppField(klass, "s_nextMessagePath");
            NativeFieldInfoPtr_s_portalMessagesSelectedTabParameterName = IL2CPP.GetIl2CppField(klass, "s_portalMessagesSelectedTabParameterName");
            NativeFieldInfoPtr_s_previousMessagePath = IL2CPP.GetIl2CppField(klass, "s_previousMessagePath");
            NativeFieldInfoPtr_s_unreadTabIndex = IL2CPP.GetIl2CppField(klass, "s_unreadTabIndex");
        }

        /// <summary>
        /// Binds the wrapper to a native instance that already exists at the pointer. Nothing is
        /// allocated and the native constructor does not run.
        /// </summary>
        public NewsActionHandlerModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
