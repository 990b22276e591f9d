/*
 * Exposes a native IL2CPP state machine component to managed code. Each property and method either
 * forwards to the matching native method through il2cpp_runtime_invoke, or reads and writes a
 * native field at the offset the runtime reports. The static constructor must set the class
 * pointer first and then resolve every field and method handle from it; C# runs it before the
 * first access to those static handles, so they are ready before any member uses them. Every
 * forwarded call follows the same path: turn this wrapper and any arguments into native pointers,
 * invoke, rethrow any native exception as a managed one, then either wrap a returned object
 * pointer or unbox a returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

namespace RenriNo.StateMachine;

/// <summary>
/// Managed handle to a native object of the same name. It declares no instance fields of its own,
/// so all state lives in the native object, and two wrappers over the same pointer see the same
/// state.
/// </summary>
public class StateMachine : MonoBehaviour
{
	/// <summary>
	/// Native field handles like this one are resolved by name in the static constructor. The
	/// matching field accessor near the end of the class turns the handle into a byte offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_startState;

	private static readonly nint NativeFieldInfoPtr_m_states;

	private static readonly nint NativeFieldInfoPtr_m_subStates;

	private static readonly nint NativeFieldInfoPtr_m_parentState;

	private static readonly nint NativeFieldInfoPtr_m_parent;

	private static readonly nint NativeFieldInfoPtr_m_children;

	private static readonly nint NativeFieldInfoPtr_m_context;

	private static readonly nint NativeFieldInfoPtr_m_transitions;

	private static readonly nint NativeFieldInfoPtr_m_exposedProperties;

	private static readonly nint NativeFieldInfoPtr_m_propertyDictionary;

	/// <summary>
	/// This handle and the two after it name native fields whose names are written in angle
	/// brackets. The static constructor looks them up by those exact strings, so the lookup depends
	/// on the string there and not on the managed accessor's name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurrentState_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParentSubstate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TransitionsDictionary_k__BackingField;

	/// <summary>
	/// Method handles like this one are resolved by token in the static constructor, and each
	/// wrapper below passes its own handle to il2cpp_runtime_invoke. If a handle were paired with
	/// the wrong wrapper, it would call a different native method with an argument array built for
	/// another signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StartState_Public_get_StartState_0;

	private static readonly nint NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0;

	private static readonly nint NativeMethodInfoPtr_get_SubStates_Public_get_Il2CppReferenceArray_1_SubState_0;

	private static readonly nint NativeMethodInfoPtr_get_Transitions_Public_get_List_1_StateTransition_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentState_Public_get_ParentState_0;

	private static readonly nint NativeMethodInfoPtr_get_Children_Public_get_Il2CppReferenceArray_1_StateMachine_0;

	private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_StateMachine_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSubstate_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Context_Public_get_IContext_0;

	private static readonly nint NativeMethodInfoPtr_get_ExposedProperties_Public_get_List_1_ExposedProperty_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentState_Private_set_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentSubstate_Public_get_State_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentSubstate_Public_set_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_get_TransitionsDictionary_Public_get_Dictionary_2_Guid_StateTransition_0;

	private static readonly nint NativeMethodInfoPtr_set_TransitionsDictionary_Private_set_Void_Dictionary_2_Guid_StateTransition_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAtParentState_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStateMachineEnter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStateMachineUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStateMachineLateUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStateMachineExit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExposedPropertyForKey_Public_ExposedProperty_String_0;

	private static readonly nint NativeMethodInfoPtr_TransitionForGUID_Public_StateTransition_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SetContext_Public_Void_IContext_0;

	private static readonly nint NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RespondsToEvent_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_TransitionToState_Public_Void_State_String_0;

	private static readonly nint NativeMethodInfoPtr_TransitionToState_Public_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_StateForGUID_Public_State_Guid_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetBoolean_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBoolean_Public_Void_String_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it once the native object has been allocated and wrapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading m_startState directly, so any code in that
	/// getter runs. The m_startState accessor further down gives access to the raw field instead.
	/// </summary>
	public unsafe StartState StartState
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper is null. The pointer it returns is discarded here and
			// fetched again as the target of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer. It stays zero when the native call
			// completes normally.
			nint exc = default(nint);
			// A getter takes no arguments, so a null argument array is passed.
			nint* intPtrStack = null;
			// Runs the native getter on this object. The returned pointer is either the native
			// result object or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartState_Public_get_StartState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			// A nonzero exception pointer becomes a thrown managed exception, so the result below
			// is used only when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper of the requested type for it.
			return (intPtr != 0) ? Il2CppObjectPool.Get<StartState>(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the same call path as StartState, but the result is wrapped as an
	/// Il2CppReferenceArray of states rather than a single object.
	/// </summary>
	public unsafe Il2CppReferenceArray<State> States
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Yields null when the native getter returns no array, so callers must check for null
			// before indexing.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Array of substates from the native getter. A zero result maps to null, as with States.
	/// </summary>
	public unsafe Il2CppReferenceArray<SubState> SubStates
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubStates_Public_get_Il2CppReferenceArray_1_SubState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SubState>>(intPtr) : null;
		}
	}

	/// <summary>
	/// The result is Il2CppSystem's List type, not System.Collections.Generic.List, so it cannot be
	/// passed where a managed List is expected.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StateTransition> Transitions
	{
		[CallerCount(38)]
		[CachedScanResults(RefRangeStart = 83939, RefRangeEnd = 83977, XrefRangeStart = 83939, XrefRangeEnd = 83977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transitions_Public_get_List_1_StateTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateTransition>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Forwards to the native getter and wraps the result. A zero pointer maps to null.
	/// </summary>
	public unsafe ParentState ParentState
	{
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 406, XrefRangeStart = 220, XrefRangeEnd = 406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentState_Public_get_ParentState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<ParentState>(intPtr) : null;
		}
	}

	/// <summary>
	/// Child machines as a native array. Together with Parent, this links machines downward and
	/// upward.
	/// </summary>
	public unsafe Il2CppReferenceArray<StateMachine> Children
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 89306, RefRangeEnd = 89316, XrefRangeStart = 89306, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_get_Il2CppReferenceArray_1_StateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StateMachine>>(intPtr) : null;
		}
	}

	/// <summary>
	/// A zero native pointer, as for a machine with no parent set, maps to null here.
	/// </summary>
	public unsafe StateMachine Parent
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_StateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<StateMachine>(intPtr) : null;
		}
	}

	/// <summary>
	/// Boolean result from the native getter. Unlike the reference getters, a bool has no null
	/// case.
	/// </summary>
	public unsafe bool IsSubstate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790269, XrefRangeEnd = 790270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSubstate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so the
			// boxed bool is unboxed and read in place. There is no zero check here, unlike the
			// reference getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the context through the native getter. SetContext is the method in this class that
	/// changes it.
	/// </summary>
	public unsafe IContext Context
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 790272, RefRangeEnd = 790273, XrefRangeStart = 790270, XrefRangeEnd = 790272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_IContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer is wrapped as the IContext interface type through the object pool, or
			// becomes null when it is zero.
			return (intPtr != 0) ? Il2CppObjectPool.Get<IContext>(intPtr) : null;
		}
	}

	/// <summary>
	/// Native list of exposed properties. Its entries are the objects that ExposedPropertyForKey
	/// and the typed getters look up by key, as far as the native code does so.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExposedProperty> ExposedProperties
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExposedProperties_Public_get_List_1_ExposedProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExposedProperty>>(intPtr) : null;
		}
	}

	/// <summary>
	/// The getter and setter call separate native methods, each through its own handle.
	/// </summary>
	public unsafe State CurrentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<State>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One slot is allocated per native parameter, and the setter has exactly one.
			nint* intPtrStack = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a zero
			// pointer. Assigning null therefore passes zero to the native setter.
			intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentState_Private_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter path as CurrentState, with its own pair of native handles.
	/// </summary>
	public unsafe State ParentSubstate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentSubstate_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<State>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = stackalloc nint[1];
			// A null value is passed to the native setter as a zero pointer.
			intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentSubstate_Public_set_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native dictionary from Guid to transition. Its keys are Il2CppSystem.Guid, so lookups need
	/// that type rather than System.Guid.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StateTransition> TransitionsDictionary
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionsDictionary_Public_get_Dictionary_2_Guid_StateTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StateTransition>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = stackalloc nint[1];
			// A null dictionary is passed to the native setter as a zero pointer.
			intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransitionsDictionary_Private_set_Void_Dictionary_2_Guid_StateTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boolean from the native getter, unboxed the same way as IsSubstate.
	/// </summary>
	public unsafe bool IsAtParentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtrStack = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAtParentState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native enter method with no arguments. This wrapper imposes no order among
	/// the enter, update, late-update and exit calls; it forwards each one as it is called.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790275, RefRangeEnd = 790276, XrefRangeStart = 790273, XrefRangeEnd = 790275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateMachineEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateMachineEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one native update call. It passes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790276, RefRangeEnd = 790277, XrefRangeStart = 790276, XrefRangeEnd = 790276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateMachineUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateMachineUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one native late-update call. It passes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790277, RefRangeEnd = 790278, XrefRangeStart = 790277, XrefRangeEnd = 790277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateMachineLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateMachineLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native exit method. Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790278, XrefRangeEnd = 790279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStateMachineExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateMachineExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Initialize method with no arguments. Any state it sets up is held in
	/// the native object, not in this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 790305, RefRangeEnd = 790308, XrefRangeStart = 790279, XrefRangeEnd = 790305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up an exposed property by key in native code. A zero result maps to null, so an
	/// unknown key shows up as null unless the native code throws instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790308, XrefRangeEnd = 790311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExposedProperty ExposedPropertyForKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		// The managed key is converted to a native string before the call, since native methods
		// take string pointers rather than managed strings.
		intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExposedPropertyForKey_Public_ExposedProperty_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the found property, or returns null for a zero pointer.
		return (intPtr != 0) ? Il2CppObjectPool.Get<ExposedProperty>(intPtr) : null;
	}

	/// <summary>
	/// Hands a context object to the native machine. A null context is passed as a zero pointer.
	/// </summary>
	[CallerCount(897)]
	[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 4223, XrefRangeStart = 3326, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContext(IContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		// The context is passed as its native object pointer, so the native side receives the same
		// object that this wrapper refers to.
		intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContext_Public_Void_IContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends an event by name to the native machine. What happens to the event is decided entirely
	/// in native code.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 790314, RefRangeEnd = 790338, XrefRangeStart = 790313, XrefRangeEnd = 790314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerEvent(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		// The event name is converted to a native string first, in the same way as the key in
		// ExposedPropertyForKey.
		intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native machine whether it handles an event name. The answer comes back boxed and is
	/// unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790338, XrefRangeEnd = 790339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RespondsToEvent(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RespondsToEvent_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool in place. A successful call always reaches this line, because a
		// native exception is thrown above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two-argument form that passes both the target state and the event name to native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 790341, RefRangeEnd = 790343, XrefRangeStart = 790339, XrefRangeEnd = 790341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransitionToState(State nextState, string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots, one per native parameter. Their order must match the native signature: the
		// state first, then the name.
		nint* intPtrStack = stackalloc nint[2];
		// The target state goes in as its object pointer. A null state becomes zero.
		intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(nextState);
		// The second slot holds the name as a native string.
		intPtrStack[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionToState_Public_Void_State_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument overload with its own native handle. It passes only the target state, with no
	/// event name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790345, RefRangeEnd = 790346, XrefRangeStart = 790343, XrefRangeEnd = 790345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransitionToState(State nextState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(nextState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionToState_Public_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native method separate from the CurrentState setter, with its own handle. In this class,
	/// the two calls go to different native methods.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 790351, RefRangeEnd = 790359, XrefRangeStart = 790346, XrefRangeEnd = 790351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrentState(State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		// The state goes in as a pointer, and null becomes zero.
		intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentState_Private_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a float by key from native code. The result comes back boxed and is read as a float in
	/// place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790367, XrefRangeEnd = 790370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFloat(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned value as a float. Using the wrong type here would misread the boxed
		// bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads an int by key, following the same path as GetFloat.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790370, XrefRangeEnd = 790373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInt(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned value as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a bool by key, following the same path as GetFloat.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790373, XrefRangeEnd = 790376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetBoolean(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrStack = stackalloc nint[1];
		intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoolean_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned value as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790391, RefRangeEnd = 790392, XrefRangeStart = 790385, XrefRangeEnd = 790391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine>.NativeClassPtr))
	{
		// The object already exists and is wrapped when this body runs. This step runs native
		// initialization on it, after allocation.
		nint exc = default(nint);
		nint* intPtrStack = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native code.
	/// </summary>
	public StateMachine(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all handles once, before any member of the class is used.
	/// </summary>
	static StateMachine()
	{
		// Finds the native class by assembly, namespace and name. Every lookup below takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "StateMachine");
		// Runs the native class initializer, so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine>.NativeClassPtr);
		// Field handles are looked up by their native names. Each one is later turned into an
		// offset by its accessor.
		NativeFieldInfoPtr_m_startState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_startState");
		NativeFieldInfoPtr_m_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_states");
		NativeFieldInfoPtr_m_subStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_subStates");
		NativeFieldInfoPtr_m_parentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_parentState");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_children");
		NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_context");
		NativeFieldInfoPtr_m_transitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_transitions");
		NativeFieldInfoPtr_m_exposedProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_exposedProperties");
		NativeFieldInfoPtr_m_propertyDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_propertyDictionary");
		NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "<CurrentState>k__BackingField");
		NativeFieldInfoPtr__ParentSubstate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "<ParentSubstate>k__BackingField");
		NativeFieldInfoPtr__TransitionsDictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "<TransitionsDictionary>k__BackingField");
		// Method handles are looked up by token within the class. Each token must belong to the
		// method its handle names, because the wrappers trust that pairing when they build
		// argument arrays.
		NativeMethodInfoPtr_get_StartState_Public_get_StartState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665036);
		NativeMethodInfoPtr_get_SubStates_Public_get_Il2CppReferenceArray_1_SubState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_get_Transitions_Public_get_List_1_StateTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_get_ParentState_Public_get_ParentState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr_get_Children_Public_get_Il2CppReferenceArray_1_StateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr_get_Parent_Public_get_StateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665041);
		NativeMethodInfoPtr_get_IsSubstate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665042);
		NativeMethodInfoPtr_get_Context_Public_get_IContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665043);
		NativeMethodInfoPtr_get_ExposedProperties_Public_get_List_1_ExposedProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665044);
		NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665045);
		NativeMethodInfoPtr_set_CurrentState_Private_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr_get_ParentSubstate_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665047);
		NativeMethodInfoPtr_set_ParentSubstate_Public_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665048);
		NativeMethodInfoPtr_get_TransitionsDictionary_Public_get_Dictionary_2_Guid_StateTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665049);
		NativeMethodInfoPtr_set_TransitionsDictionary_Private_set_Void_Dictionary_2_Guid_StateTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665050);
		NativeMethodInfoPtr_get_IsAtParentState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665051);
		NativeMethodInfoPtr_OnStateMachineEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665052);
		NativeMethodInfoPtr_OnStateMachineUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665053);
		NativeMethodInfoPtr_OnStateMachineLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665054);
		NativeMethodInfoPtr_OnStateMachineExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665055);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665056);
		NativeMethodInfoPtr_ExposedPropertyForKey_Public_ExposedProperty_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665057);
		NativeMethodInfoPtr_TransitionForGUID_Public_StateTransition_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665058);
		NativeMethodInfoPtr_SetContext_Public_Void_IContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665059);
		NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr_RespondsToEvent_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr_TransitionToState_Public_Void_State_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665062);
		NativeMethodInfoPtr_TransitionToState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665063);
		NativeMethodInfoPtr_SetCurrentState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665064);
		NativeMethodInfoPtr_StateForGUID_Public_State_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_GetInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_GetBoolean_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_SetBoolean_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665071);
		// The constructor handle is resolved last, in the same way as the other method handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100665072);
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, without running the native
	/// StartState getter or any code in it.
	/// </summary>
	public unsafe StartState m_startState
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the handle. For example, an object at address A with offset 0x18 has the field at A
			// + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startState);
			// The field holds an object reference, so the slot is read as a raw pointer. Zero
			// means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<StartState>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native states array, using the same offset read and barriered write as
	/// m_startState.
	/// </summary>
	public unsafe Il2CppReferenceArray<State> m_states
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_states);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_states), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native substates array. It skips the SubStates getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<SubState> m_subStates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subStates);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SubState>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subStates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native parent-state field. It skips the ParentState getter.
	/// </summary>
	public unsafe ParentState m_parentState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ParentState>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the parent machine reference. Writing it changes only this field, not the
	/// parent's children array.
	/// </summary>
	public unsafe StateMachine m_parent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<StateMachine>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the children array. Writing it does not update each child's parent field.
	/// </summary>
	public unsafe Il2CppReferenceArray<StateMachine> m_children
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StateMachine>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_children), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the context field. Writing here does not run SetContext.
	/// </summary>
	public unsafe IContext m_context
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<IContext>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the transitions list. Writing it does not touch the Guid dictionary stored in
	/// the separate dictionary field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StateTransition> m_transitions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitions);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateTransition>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the exposed-properties list. This is separate from the string-keyed dictionary
	/// below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExposedProperty> m_exposedProperties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exposedProperties);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExposedProperty>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exposedProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string-keyed dictionary of exposed properties. The class has no property wrapper for
	/// it, so this accessor is the only way to reach it here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty> m_propertyDictionary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyDictionary);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propertyDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;CurrentState&gt;k__BackingField. Writing here
	/// changes the stored value without running the native CurrentState setter or SetCurrentState.
	/// </summary>
	public unsafe State _CurrentState_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<State>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind ParentSubstate. Writes skip the native setter.
	/// </summary>
	public unsafe State _ParentSubstate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSubstate_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<State>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentSubstate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind TransitionsDictionary. Writes skip the native
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StateTransition> _TransitionsDictionary_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionsDictionary_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StateTransition>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionsDictionary_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
