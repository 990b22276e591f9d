/*
 * Wraps a native IL2CPP object of the BRARARIO.Match interface type so that managed code can hold
 * it by pointer. The static constructor finds the native class. It then resolves twenty-one
 * method-info pointers by token against that class and keeps each in a private static field. Each
 * field's name records the method, its return type and its parameter types. By those names, Setup
 * takes a PluginMatchSetupConfig and returns a PluginMatchSetup. Every other method takes a
 * MatchHandle and covers match entities, crowd kits, stadium and environment data, the ball,
 * replays, billboards, celebrations, playback and shutdown.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using BRARARIO.Match;

namespace BRARARIO.Match
{
    public class IPluginMatchInterface : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Unlike the kit structs, this constructor does not call il2cpp_runtime_class_init; it
        /// only resolves the class and method pointers. Each lookup reads Il2CppClassPointerStore
        /// again, so the class pointer must be assigned on the first line, before any token lookup.
        /// </summary>
        static IPluginMatchInterface()
        {
            Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "IPluginMatchInterface");
            // The tokens run consecutively from 100663342 to 100663362, one for each method, in
            // the same order as the fields they fill. Changing a token binds that field to
            // whichever method of the class the new token names.
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_PluginMatchSetup_PluginMatchSetupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663342);
            // By its name, GetEntitySetup returns nothing. It fills a caller-supplied Span of
            // MatchEntitySetup for the given match instead of returning data.
            NativeMethodInfoPtr_GetEntitySetup_Public_Abstract_Virtual_New_Void_MatchHandle_Span_1_MatchEntitySetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663343);
            // Home and away crowd kits come back as an Il2CppStructArray of CrowdKitSetup. Reading
            // their elements therefore depends on CrowdKitSetup's explicit field offsets matching
            // the native struct.
            NativeMethodInfoPtr_GetHomeCrowdKits_Public_Abstract_Virtual_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_GetAwayCrowdKits_Public_Abstract_Virtual_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663345);
            // The next eight lookups each take only a MatchHandle and return one setup or data
            // struct for that match.
            NativeMethodInfoPtr_GetStadiumSetup_Public_Abstract_Virtual_New_MatchStadiumSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_GetEnvironmentSetup_Public_Abstract_Virtual_New_MatchEnvironmentSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_GetStadiumLocationSetup_Public_Abstract_Virtual_New_MatchStadiumLocationSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Abstract_Virtual_New_MatchLightingAndWeatherSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_GetBallData_Public_Abstract_Virtual_New_MatchBallData_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetStadiumColouringData_Public_Abstract_Virtual_New_StadiumColouringData_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetOutsideEnvironmentSetup_Public_Abstract_Virtual_New_MatchOutsideEnvironmentSetup_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663353);
            // IsHandleValid returns a Boolean for a MatchHandle. It is the only listed method
            // whose result is purely a yes/no check on the handle itself.
            NativeMethodInfoPtr_IsHandleValid_Public_Abstract_Virtual_New_Boolean_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetMatchUniqueIds_Public_Abstract_Virtual_New_UniqueIds_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetMatchInfo_Public_Abstract_Virtual_New_MatchInfo_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663356);
            // The next five methods take an Int32 as well as the MatchHandle. IsTeamKickingUpfield
            // also takes a Byte, and GetCelebrationEndTimeSlice returns an Int32.
            NativeMethodInfoPtr_GetHawkeyeReplayInfo_Public_Abstract_Virtual_New_HawkeyeReplayInfo_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_GetOffsideReplayInfo_Public_Abstract_Virtual_New_OffsideReplayInfo_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663358);
            // Like GetEntitySetup, GetEntitiesBillboardInfo returns nothing and writes into a
            // NativeArray of BillboardInfo supplied by the caller.
            NativeMethodInfoPtr_GetEntitiesBillboardInfo_Public_Abstract_Virtual_New_Void_MatchHandle_Int32_NativeArray_1_BillboardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetCelebrationEndTimeSlice_Public_Abstract_Virtual_New_Int32_MatchHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_IsTeamKickingUpfield_Public_Abstract_Virtual_New_Boolean_MatchHandle_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663361);
            // GetPlaybackInterface again takes only a MatchHandle. It returns another interface
            // wrapper, IPluginMatchPlaybackInterface, for that match.
            NativeMethodInfoPtr_GetPlaybackInterface_Public_Abstract_Virtual_New_IPluginMatchPlaybackInterface_MatchHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchInterface>.NativeClassPtr, 100663362);
        }
        
        /// <summary>
        /// No native object is created here. The pointer is handed to Il2CppObjectBase and must
        /// already refer to a live native object of this interface type.
        /// </summary>
        public IPluginMatchInterface(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each field below holds the method-info pointer for one interface method. It is written
        /// once by the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_PluginMatchSetup_PluginMatchSetupConfig_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntitySetup_Public_Abstract_Virtual_New_Void_MatchHandle_Span_1_MatchEntitySetup_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHomeCrowdKits_Public_Abstract_Virtual_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAwayCrowdKits_Public_Abstract_Virtual_New_Il2CppStructArray_1_CrowdKitSetup_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumSetup_Public_Abstract_Virtual_New_MatchStadiumSetup_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnvironmentSetup_Public_Abstract_Virtual_New_MatchEnvironmentSetup_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumLocationSetup_Public_Abstract_Virtual_New_MatchStadiumLocationSetup_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumLightingAndWeatherSetup_Public_Abstract_Virtual_New_MatchLightingAndWeatherSetup_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBallData_Public_Abstract_Virtual_New_MatchBallData_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStadiumColouringData_Public_Abstract_Virtual_New_StadiumColouringData_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOutsideEnvironmentSetup_Public_Abstract_Virtual_New_MatchOutsideEnvironmentSetup_MatchHandle_0;
        
        /// <summary>
        /// Among the methods that take a MatchHandle alone, Shutdown is the only one that returns
        /// nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHandleValid_Public_Abstract_Virtual_New_Boolean_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMatchUniqueIds_Public_Abstract_Virtual_New_UniqueIds_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMatchInfo_Public_Abstract_Virtual_New_MatchInfo_MatchHandle_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHawkeyeReplayInfo_Public_Abstract_Virtual_New_HawkeyeReplayInfo_MatchHandle_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOffsideReplayInfo_Public_Abstract_Virtual_New_OffsideReplayInfo_MatchHandle_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntitiesBillboardInfo_Public_Abstract_Virtual_New_Void_MatchHandle_Int32_NativeArray_1_BillboardInfo_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCelebrationEndTimeSlice_Public_Abstract_Virtual_New_Int32_MatchHandle_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTeamKickingUpfield_Public_Abstract_Virtual_New_Boolean_MatchHandle_Int32_Byte_0;
        
        /// <summary>
        /// This field holds the last method resolved, which is the last token in the consecutive
        /// run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlaybackInterface_Public_Abstract_Virtual_New_IPluginMatchPlaybackInterface_MatchHandle_0;
    }
}
