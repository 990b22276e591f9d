using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public sealed partial class EmbeddedDataHandler : ScriptableObject
    {
        public sealed partial class PersonReferenceClickedHandler : DataReferenceHandlerBase
        {
            static PersonReferenceClickedHandler()
            {
                Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "PersonReferenceClickedHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr);
                NativeFieldInfoPtr_m_playerPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_playerPanelRef");
                NativeFieldInfoPtr_m_playerInMatchPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_playerInMatchPanelRef");
                NativeFieldInfoPtr_m_playerParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_playerParamName");
                NativeFieldInfoPtr_m_teamParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_teamParamName");
                NativeFieldInfoPtr_m_compParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_compParamName");
                NativeFieldInfoPtr_m_nonPlayerPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nonPlayerPanelRef");
                NativeFieldInfoPtr_m_nonPlayerParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nonPlayerParamName");
                NativeFieldInfoPtr_m_nprTeamParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nprTeamParamName");
                NativeFieldInfoPtr_m_agentPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_agentPanelRef");
                NativeFieldInfoPtr_m_agentParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_agentParamName");
                NativeFieldInfoPtr_m_retiredPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_retiredPanelRef");
                NativeFieldInfoPtr_m_retiredParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_retiredParamName");
                NativeFieldInfoPtr_m_humanPanelRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_humanPanelRef");
                NativeFieldInfoPtr_m_humanParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_humanParamName");
                NativeFieldInfoPtr_m_styleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_styleData");
                NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_rootKey");
                NativeFieldInfoPtr_m_reportTypeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_reportTypeGroup");
                NativeFieldInfoPtr_m_teamContextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_teamContextName");
                NativeFieldInfoPtr_m_internationalContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_internationalContext");
                NativeFieldInfoPtr_m_openPersonPanelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_openPersonPanelCallback");
                NativeFieldInfoPtr_m_PlayerPanelHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_PlayerPanelHandle");
                NativeFieldInfoPtr_m_nonPlayerPanelHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, "m_nonPlayerPanelHandle");
                NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679957);
                NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679958);
                NativeMethodInfoPtr_HandleReportTypeRecieved_Public_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679959);
                NativeMethodInfoPtr_TryProcessReportType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679960);
                NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679961);
                NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679962);
                NativeMethodInfoPtr_OpenPersonPanel_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679963);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679964);
                NativeMethodInfoPtr__TryProcessReportType_b__27_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr, 100679965);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204103, XrefRangeEnd = 204108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Init()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204108, XrefRangeEnd = 204136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void HandleClicked(EmbeddedDataClickedEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 204241, RefRangeEnd = 204242, XrefRangeStart = 204146, XrefRangeEnd = 204241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void TryProcessReportType()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessReportType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204276, XrefRangeEnd = 204280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Finish()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204300, XrefRangeEnd = 204323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PersonReferenceClickedHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonReferenceClickedHandler>.NativeClassPtr))
            {
                IntPtr exc;
                void** args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public PersonReferenceClickedHandler(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe AssetReferenceT<PanelID> m_playerPanelRef
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelRef));
                    IntPtr intPtr = *(IntPtr*) ptr;
                    AssetReferenceT<PanelID> object2;
                    if (intPtr == IntPtr.Zero) {
                        object2 = null;
                    } else {
                        object2 = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
                    }

                    return object2;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe AssetReferenceT<PanelID> m_playerInMatchPanelRef
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInMatchPanelRef));
                    IntPtr intPtr = *(IntPtr*) ptr;
                    AssetReferenceT<PanelID> object2;
                    if (intPtr == IntPtr.Zero) {
                        object2 = null;
                    } else {
                        object2 = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
                    }

                    return object2;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInMatchPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string m_playerParamName
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerParamName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string m_teamParamName
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamParamName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string m_compParamName
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compParamName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe AssetReferenceT<PanelID> m_nonPlayerPanelRef
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonPlayerPanelRef));
                    IntPtr intPtr = *(IntPtr*) ptr;
                    AssetReferenceT<PanelID> object2;
                    if (intPtr == IntPtr.Zero) {
                        object2 = null;
                    } else {
                        object2 = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
                    }

                    return object2;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonPlayerPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string m_nonPlayerParamName
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonPlayerParamName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonPlayerParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string m_nprTeamParamName
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nprTeamParamName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nprTeamParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
