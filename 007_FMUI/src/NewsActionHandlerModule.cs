/*
 * Exposes the native fields of a news-action ScriptableObject to managed code by reading and
 * writing memory inside the IL2CPP object that backs this wrapper. Instance properties find their
 * slot by adding a per-field offset to the native object pointer. Reference-typed slots are read
 * as pointers and wrapped through the object pool, while value-typed slots are read and written in
 * place. Static properties go through the runtime's static field get and set calls, so every
 * instance shares them. Nothing is cached on the managed side, so each access reads or changes
 * live native state, and it needs a native object behind the wrapper.
 */
using System;
using UnityEngine;
using static RenriNo.EventDispatcher;
using SolnoRo;
using static SolnoRo.Bindings;
using UnityEngine.AddressableAssets;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    public sealed partial class NewsActionHandlerModule : ScriptableObject
    {
        /// <summary>
        /// Callback slot for the set-news-action event. Its get and set show the pattern that every
        /// reference-typed instance property below repeats with a different field-info handle and
        /// wrapper type.
        /// </summary>
        public unsafe EventCallback<SetNewsActionDataOnPanelEvent> m_setNewsActionDataOnPanelCallback
        {
            get
            {
                // The slot address is the native object pointer plus the field's offset, and the
                // offset is looked up on every access. For example, an object at 0x1000 with an
                // offset of 0x18 gives a slot at 0x1018.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setNewsActionDataOnPanelCallback);
                // The slot holds a pointer to another native object, not the object itself, so it
                // is read as an IntPtr.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer comes back as null. Any other pointer is handed to the object
                // pool, which returns a managed wrapper for that same native object, so calls made
                // through the result act on the native callback.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventCallback<SetNewsActionDataOnPanelEvent>>(objectPtr);
            }
            set
            {
                // The base pointer is fetched once because the write-barrier call needs both the
                // owning object and the slot address.
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setNewsActionDataOnPanelCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as above, for the switch-news-action event callback slot.
        /// </summary>
        public unsafe EventCallback<SwitchNewsActionDataOnPanelEvent> m_switchNewsActionDataOnPanelCallback
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchNewsActionDataOnPanelCallback);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The wrapper type passed to the pool has to match the native field's type, or the
                // returned object will misread the native memory.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventCallback<SwitchNewsActionDataOnPanelEvent>>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchNewsActionDataOnPanelCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds the callback for the messages-panel-ready event, using the same pointer-and-pool
        /// access.
        /// </summary>
        public unsafe EventCallback<MessagesPanelReadyEvent> m_messagesPanelReadyCallback
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesPanelReadyCallback);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventCallback<MessagesPanelReadyEvent>>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesPanelReadyCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Key is dereferenced through a typed pointer, so it is an unmanaged value type stored
        /// inline in the native object, not a reference.
        /// </summary>
        public unsafe Key m_referenceKey
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceKey);
                // This returns a copy of the bytes in the slot. Changing the returned Key has no
                // effect on the native object until the whole value is assigned back.
                return *(Key*)fieldPtr;
            }
            set
            {
                // The setter recomputes the slot address on its own because it does not share
                // state with the getter.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceKey);
                *(Key*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A flag stored inline. It is read and written as a C# bool directly in native memory,
        /// with no wrapper and no null case.
        /// </summary>
        public unsafe bool m_messagesToolOpenAndReady
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesToolOpenAndReady);
                return *(bool*)fieldPtr;
            }
            set
            {
                // Value slots are written with a plain store and no write barrier, because they
                // hold no object reference for the collector to track.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesToolOpenAndReady);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The dictionary type comes from Il2CppSystem.Collections.Generic, so the property returns
        /// a managed view of the native dictionary. Adding or removing entries through it changes
        /// the dictionary that the native object holds.
        /// </summary>
        public unsafe Dictionary<PanelID, NewsActionHandlerModule.OpenedPanelActionData> m_openPanelsActionData
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanelsActionData);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot gives null here, so callers must tell an absent dictionary apart
                // from an empty one before they iterate or look up keys.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<PanelID, NewsActionHandlerModule.OpenedPanelActionData>>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanelsActionData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// PanelID is stored as an object reference here, unlike the inline Key fields, so this
        /// property can return null and setting it goes through the write barrier.
        /// </summary>
        public unsafe PanelID m_speakToAttachedPanel
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToAttachedPanel);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PanelID>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToAttachedPanel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference slot for the news item reference, using the same null-checked pool lookup.
        /// </summary>
        public unsafe NewsItemReference m_newsItemReference
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NewsItemReference>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemReference), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference slot for the speak-to reference. Assigning null clears the slot, because the
        /// setter stores a zero pointer.
        /// </summary>
        public unsafe SpeakToReference m_speakToReference
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToReference);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpeakToReference>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToReference), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An int read and written in place through the offset. Writes take effect immediately in
        /// the native object.
        /// </summary>
        public unsafe int m_actionId
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionId);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionId);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// An int slot with the same direct access as the action id, kept separate through its own
        /// field-info handle.
        /// </summary>
        public unsafe int m_dynamicCardId
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicCardId);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Another inline int. All three int properties recompute their offset on every get and
        /// set.
        /// </summary>
        public unsafe int m_portalSourceId
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalSourceId);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A static string, so it lives with the class in the runtime and not in any object. No
        /// object pointer or offset is involved, and every instance sees the same value.
        /// </summary>
        public static unsafe string s_nextMessagePath
        {
            get
            {
                System.IntPtr stringPtr;
                // The runtime writes the stored native string pointer into the local, passed by
                // address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_nextMessagePath, (void*)&stringPtr);
                // The native string is turned into a new managed string on every read, so repeated
                // reads produce separate but equal strings.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The setter makes a native string from the managed value and stores that pointer
                // in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_nextMessagePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A static string with the same conversion on read and write as the next-message path.
        /// </summary>
        public static unsafe string s_previousMessagePath
        {
            get
            {
                System.IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_previousMessagePath, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_previousMessagePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Only a getter is defined, so managed code can read this static int but has no way to
        /// change it through this class.
        /// </summary>
        public static unsafe int s_unreadTabIndex
        {
            get
            {
                int result;
                // The int value is copied straight into the local. No pointer conversion is
                // needed, because it is not an object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_unreadTabIndex, (void*)&result);
                return result;
            }
        }
        /// <summary>
        /// A second inline Key value, with the same copy-on-read behavior as the reference key.
        /// </summary>
        public unsafe Key m_switchMessageRootKey
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchMessageRootKey);
                // Returns a copy, so to update the stored key, assign a full Key through the
                // setter.
                return *(Key*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchMessageRootKey);
                *(Key*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Reference slot for a value-changed callback. It reads back as null when the native slot
        /// is zero.
        /// </summary>
        public unsafe ValueChangedCallback m_switchMessageCallback
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchMessageCallback);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueChangedCallback>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchMessageCallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An inline int for the selected tab, written directly with no write barrier.
        /// </summary>
        public unsafe int m_switchMessageSelectedTab
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchMessageSelectedTab);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchMessageSelectedTab);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Holds an Addressables AssetReferenceT to a PanelID asset. It is a reference that can be
        /// resolved later, not the loaded PanelID.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_speakToQuickActionPanel
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToQuickActionPanel);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The generic wrapper type, including its PanelID argument, is what the pool uses
                // to build the managed object for this pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToQuickActionPanel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A flag read and written in place. Changing it alters the native object at once.
        /// </summary>
        public unsafe bool m_openSpeakToModalPanelWithNews
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openSpeakToModalPanelWithNews);
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openSpeakToModalPanelWithNews);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Another inline bool at its own offset, with the same direct access.
        /// </summary>
        public unsafe bool m_speakToIsInduction
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToIsInduction);
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speakToIsInduction);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A static string shared by the class, converted to a fresh managed string on each read
        /// and to a new native string on each write.
        /// </summary>
        public static unsafe string NewsItemReferenceParameterName
        {
            get
            {
                System.IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_NewsItemReferenceParameterName, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_NewsItemReferenceParameterName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A static string for the speak-to reference parameter name, with the same conversion as
        /// the one above.
        /// </summary>
        public static unsafe string SpeakToReferenceParameterName
        {
            get
            {
                System.IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_SpeakToReferenceParameterName, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_SpeakToReferenceParameterName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static name for the portal-source-id parameter. Writing it replaces the value for every
        /// user of the class.
        /// </summary>
        public static unsafe string PortalSourceIdParameterName
        {
            get
            {
                System.IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_PortalSourceIdParameterName, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_PortalSourceIdParameterName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static name for the dynamic-card-title parameter, using the same static string access.
        /// </summary>
        public static unsafe string DynamicCardTitleParameterName
        {
            get
            {
                System.IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_DynamicCardTitleParameterName, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_DynamicCardTitleParameterName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static name for the portal-messages selected-tab parameter. It has both a getter and a
        /// setter, unlike the tab index integers.
        /// </summary>
        public static unsafe string s_portalMessagesSelectedTabParameterName
        {
            get
            {
                System.IntPtr stringPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_portalMessagesSelectedTabParameterName, (void*)&stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_s_portalMessagesSelectedTabParameterName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only from managed code, like the unread tab index, because no setter is defined.
        /// </summary>
        public static unsafe int DynamicCardReferenceParameterIndex
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_DynamicCardReferenceParameterIndex, (void*)&result);
                return result;
            }
        }
        /// <summary>
        /// A static object reference, so a single binding subsystem instance is shared by the class
        /// and not held per object.
        /// </summary>
        public static unsafe BindingSubsystem m_bindingSubsystem
        {
            get
            {
                System.IntPtr intPtr;
                // The static slot's pointer is copied into the local by address, then checked
                // before it is wrapped.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NewsActionHandlerModule.NativeFieldInfoPtr_m_bindingSubsystem, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                BindingSubsystem result;
                // Same null rule as the instance reference getters, written as an explicit branch:
                // a zero pointer gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the object pool as BindingSubsystem.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingSubsystem>(intPtr2);
                }
                return result;
            }
            set
            {
                // The static setter passes the object pointer, which is zero for null, straight to
                // the runtime. It does not use the instance write-barrier call, because there is
                // no owning object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NewsActionHandlerModule.NativeFieldInfoPtr_m_bindingSubsystem, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference slot for the current manager's person reference, read and written with the
        /// same offset, pool and write-barrier pattern as the other reference properties.
        /// </summary>
        public unsafe PersonReference m_currentManagerReference
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentManagerReference);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PersonReference>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentManagerReference), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
