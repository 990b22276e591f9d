/*
 * Wraps a native IL2CPP interface type so managed code can call its abstract virtual members on a
 * native object. The static constructor first looks up the native class pointer by assembly,
 * namespace and type name. It then resolves one method-info pointer per interface member into the
 * static readonly fields, and the runtime runs it before the type is first used, so those fields
 * are set before any wrapper reads them. Each wrapper checks that its own pointer is not null,
 * asks the runtime for the concrete override on the object's class, and invokes it. It then turns
 * any native exception into a managed throw and unboxes the result where there is one. The
 * constructor only hands an existing native pointer to the base class and creates no native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Anim;
using TorsaTra;
using BRARARIO.Match;
using BRARARIO.MatchTypes;
using UnityEngine;
using UnityEngine.Playables;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;

namespace BRARARIO.Match
{
    /// <summary>
    /// Holds no managed state beyond the native pointer kept by Il2CppObjectBase, so every call is
    /// forwarded to whatever native class implements the interface on that object.
    /// </summary>
    public class IPluginMatchPlaybackInterface : Il2CppObjectBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the argument array is a null pointer and the
        /// boxed result the runtime hands back is ignored; only the exception check afterwards
        /// matters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void PluginDataUpdate()
        {
            // Throws in managed code when the wrapped pointer is null, before any native call is
            // attempted; the pointer it returns is discarded here and fetched again in the invoke
            // line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method maps the interface's method-info to the override on
            // the object's runtime class. That makes the call dispatch like an interface call
            // instead of invoking the abstract declaration itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PluginDataUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            // The invoke fills the out pointer when the native method throws; this converts it
            // into a managed exception and throws it, and when it stays zero execution simply
            // continues.
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
        }

        /// <summary>
        /// Uses the same dispatch path as PluginDataUpdate. The runtime returns the int boxed as a
        /// native object, so the result has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetMaxMatchTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxMatchTime_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            // il2cpp_object_unbox yields a pointer to the value inside the box. Reading it as a
            // 32-bit int matches the Int32 return type spelled in the field name used for this
            // call.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns a signed byte taken from the box; the read is exactly one byte wide, matching
        /// the SByte return type in the method-info field name.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe sbyte GetServerHighlightMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetServerHighlightMode_Public_Abstract_Virtual_New_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            // An sbyte covers -128 to 127, so any value the native side returns is passed through
            // unchanged, negative ones included.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same no-argument, sbyte-returning shape as GetServerHighlightMode; only the method-info
        /// field differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe sbyte GetServerMatchSpeedDuringHighlight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlight_Public_Abstract_Virtual_New_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Identical in signature to the method above, so the chosen field is the only thing
        /// telling them apart. Swapping the two fields would silently return the other speed value
        /// without any type error.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe sbyte GetServerMatchSpeedBetweenHighlights()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlights_Public_Abstract_Virtual_New_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The boxed Boolean is read straight through a bool pointer, with no conversion applied to
        /// the native value.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool GetClearSyncRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClearSyncRequest_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Follows the int return path of GetMaxMatchTime: dispatch, exception check, then unbox
        /// and dereference as Int32.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetHighlightPeriodEndTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Called purely for its effect on the native object: value is never read. A native
        /// exception still surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RemoveControlFromUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveControlFromUser_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
        }

        /// <summary>
        /// Previous and Next share the same shape (no parameters, Int32 result), so each must keep
        /// its own field; pointing both at one field would make them return the same slice.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetPreviousAutoHighlightTimeSlice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Mirror of the previous method, resolved through the Next field and unboxed the same way
        /// as an Int32.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetNextAutoHighlightTimeSlice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Another void, no-argument call made for its side effect on the native object; the result
        /// pointer is unused.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SkipDeadSimTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipDeadSimTime_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
        }

        /// <summary>
        /// The first wrapper here that passes an argument. A one-slot pointer array holds the
        /// address of the argument's value, which the runtime reads as the single parameter, and
        /// the UInt32 result is unboxed like the int getters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe uint RequestMatchEventsUpdate(NativeArray<MatchEvent> events)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            // stackalloc keeps the argument array on this method's stack. It needs no freeing and
            // lives only until the method returns, which is long enough because
            // il2cpp_runtime_invoke reads it during the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)events));
            // ptr now serves as the parameter array. For value-type parameters,
            // il2cpp_runtime_invoke expects a pointer to the value data, which is why the slot
            // holds an unboxed address rather than an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Abstract_Virtual_New_UInt32_NativeArray_1_MatchEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            // The UInt32 result is read from the box the runtime returns; what the number means is
            // decided by the native implementation.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same shape as RequestMatchEventsUpdate, but with stop time infos as the single argument
        /// and a UInt32 result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe uint RequestMatchStopTimeInfosUpdate(NativeArray<StopTimeInfo> stopTimeInfos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg_IL2CPP_Il2CppException = default(IntPtr);
            // One slot is enough because the native method takes exactly one parameter; a second
            // parameter would need a larger array filled in declaration order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)stopTimeInfos));
            // Dispatches through the stop-time field; passing the events field here would invoke
            // the other request method with a mismatched argument.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Abstract_Virtual_New_UInt32_NativeArray_1_StopTimeInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg_IL2CPP_Il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_Il2CppException);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Each field holds the native method-info pointer for one interface member and is set once
        /// in the static constructor. The name's suffix spells the return and parameter types,
        /// which is how members with identical shapes are told apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PluginDataUpdate_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_MatchState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxMatchTime_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerHighlightMode_Public_Abstract_Virtual_New_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlight_Public_Abstract_Virtual_New_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlights_Public_Abstract_Virtual_New_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClearSyncRequest_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetClearSyncRequest_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendServerSyncRequest_Public_Abstract_Virtual_New_Void_Int32_Int32_MatchStopReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveControlFromUser_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendHighlightMode_Public_Abstract_Virtual_New_Void_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMatchSpeedDuringHighlight_Public_Abstract_Virtual_New_Void_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMatchSpeedBetweenHighlights_Public_Abstract_Virtual_New_Void_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCompanionMatch_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityWorldTransform_Public_Abstract_Virtual_New_RigidTransform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBallWorldTransform_Public_Abstract_Virtual_New_RigidTransform_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBallPosition_Public_Abstract_Virtual_New_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Abstract_Virtual_New_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipDeadSimTime_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Read by RequestMatchEventsUpdate; like every field here, it stays zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Abstract_Virtual_New_UInt32_NativeArray_1_MatchEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCommentaryStringCount_Public_Abstract_Virtual_New_SByte_UInt32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCommentaryString_Public_Abstract_Virtual_New_String_UInt32_Boolean_SByte_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Abstract_Virtual_New_UInt32_NativeArray_1_StopTimeInfo_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// every method lookup below passes it in.
        /// </summary>
        static IPluginMatchPlaybackInterface()
        {
            // The lookup depends on the assembly file name, namespace and type name all matching
            // the loaded native metadata exactly. The result is cached in the shared pointer store
            // for this type.
            Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "IPluginMatchPlaybackInterface");
            // Each method is resolved by token against the class pointer just stored. Every
            // assignment pairs one token with one field, so pairing a token with the wrong field
            // would make a wrapper invoke a different member.
            NativeMethodInfoPtr_PluginDataUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_MatchState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetMaxMatchTime_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetServerHighlightMode_Public_Abstract_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GetServerMatchSpeedDuringHighlight_Public_Abstract_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_GetServerMatchSpeedBetweenHighlights_Public_Abstract_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_GetClearSyncRequest_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_SetClearSyncRequest_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_SendServerSyncRequest_Public_Abstract_Virtual_New_Void_Int32_Int32_MatchStopReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_RemoveControlFromUser_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_SendHighlightMode_Public_Abstract_Virtual_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_SendMatchSpeedDuringHighlight_Public_Abstract_Virtual_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_SendMatchSpeedBetweenHighlights_Public_Abstract_Virtual_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_UpdateCompanionMatch_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_GetEntityWorldTransform_Public_Abstract_Virtual_New_RigidTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_GetBallWorldTransform_Public_Abstract_Virtual_New_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_GetBallPosition_Public_Abstract_Virtual_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Abstract_Virtual_New_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_SkipDeadSimTime_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Abstract_Virtual_New_UInt32_NativeArray_1_MatchEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetCommentaryStringCount_Public_Abstract_Virtual_New_SByte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_GetCommentaryString_Public_Abstract_Virtual_New_String_UInt32_Boolean_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663340);
            // The last lookup; after it, every field the wrappers read has been assigned.
            NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Abstract_Virtual_New_UInt32_NativeArray_1_StopTimeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPluginMatchPlaybackInterface>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps it, and the wrapper
        /// methods read it back through Il2CppObjectBaseToPtr on each call.
        /// </summary>
        public IPluginMatchPlaybackInterface(IntPtr pointer)
            : base(pointer) { }
    }
}
