/*
 * Wraps a native IL2CPP object of a visual scripting node class, a subclass of Node, so managed
 * code can read its fields and call its methods. The static constructor finds the native class
 * once. It then looks up a field handle for each stored socket or list by name, and a method
 * handle for each member by metadata token. The field properties read or write the native object's
 * memory at the offset the runtime reports. The method and overridden property wrappers pass
 * this.Pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. This
 * class declares no instance fields; all node behavior, such as Setup or ExecuteInternal, runs
 * inside the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Instances come from two paths: the parameterless constructor allocates and initializes a new
/// native object, and the IntPtr constructor wraps a native object that already exists.
/// </summary>
public sealed class GeneralVisualFunction_LogError_void_string : Node
{
	/// <summary>
	/// Field handle for the native m_execInExecInput field. It is assigned once in the static
	/// constructor and used only to ask the runtime for that field's byte offset inside an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInError;

	/// <summary>
	/// Handles for the socket list fields. Like the other field handles, they are resolved by name
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles, one per wrapped member. Each is filled from a metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke to run the native implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless managed constructor
	/// invokes right after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native ExecuteInternal taking a Blackboard of DataID. It is the only wrapped
	/// method here that takes an argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Reads and writes the native m_execInExecInput reference directly in the object's memory
	/// rather than through a method call, so no native getter or setter logic runs.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for this field. The offset is queried again on every access rather than
			// stored.
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// Dereferences that address to get the stored object reference; a zero pointer means
			// the native field holds null.
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			InputExecSocket result;
			if (!(nativeObject == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get yields a managed InputExecSocket wrapper for the native
				// reference, so callers never handle the raw pointer.
				result = Il2CppObjectPool.Get<InputExecSocket>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier sees the new reference. The value is
			// first turned into its native pointer by Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as m_execInExecInput, applied to the output
	/// execution socket field.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			OutputExecSocket result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OutputExecSocket>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed data input socket carrying a string. The getter asks the pool for the generic
	/// InputDataSocket&lt;string&gt; wrapper, so the managed type argument must match the native
	/// field's type.
	/// </summary>
	public unsafe InputDataSocket<string> m_dataInError
	{
		get
		{
			// Same offset arithmetic as the other field properties, using this field's own handle.
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInError));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			InputDataSocket<string> result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputDataSocket<string>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns the concrete native List held in the field, which has methods that change it. The
	/// OutputExecutes property instead returns whatever IReadOnlyList the native getter produces.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the async execution socket list; a null return means the native field holds
	/// no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the output delegate socket list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the list of input data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the list of output data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IntPtr nativeObject = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (!(nativeObject == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Calls the native Name getter with no arguments and converts the returned native string into
	/// a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875191, XrefRangeEnd = 875192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is made only for the check it performs
			// on this wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native code throws.
			// RaiseExceptionIfNecessary rethrows it as a managed exception when it is non-zero, so
			// a native failure never passes silently.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged converts the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unlike the field properties, this goes through the native getter, so any logic that getter
	/// has runs. A zero result becomes null instead of a wrapper.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			IInputExecSocket result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IInputExecSocket>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same invocation pattern for the input delegate socket; a zero native result is returned as
	/// null.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			IInputDelegateSocket result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IInputDelegateSocket>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Wraps the native getter's result through the pool as an IReadOnlyList of IOutputExecSocket;
	/// a zero native result becomes null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning the read-only list of async execution sockets from the native
	/// getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning the read-only list of output delegate sockets from the native
	/// getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning the read-only list of input data sockets from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning the read-only list of output data sockets from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Creates a new native instance in a fixed order. il2cpp_object_new allocates it, and the
	/// IntPtr constructor binds this wrapper to it. Only then is the native constructor invoked,
	/// because that call needs this.Pointer to be set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralVisualFunction_LogError_void_string()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null, and its return
		// value is not used.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs once before the type is first used. The order matters: every field and method lookup
	/// below needs the class pointer, and the native class is initialized before any handle is
	/// fetched.
	/// </summary>
	static GeneralVisualFunction_LogError_void_string()
	{
		// Finds the native class by assembly file name, namespace and class name. It is stored
		// where the parameterless constructor reads it to allocate new instances.
		Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_LogError_void_string");
		// Runs the native class's static initialization so its static state exists before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_dataInError");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token instead of by name, so each token must
		// match the loaded native assembly. The numbers are opaque identifiers.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665115);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665116);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665118);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665122);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665123);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665124);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665125);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_LogError_void_string>.NativeClassPtr, 100665126);
	}

	/// <summary>
	/// Runs the native Setup on this node with no arguments and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875192, XrefRangeEnd = 875220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, this.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public managed entry point to a native method whose handle name marks it private. It takes
	/// no arguments, returns nothing and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, this.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invocation pattern, calling the native AssignSocketInfo on this node.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875220, XrefRangeEnd = 875233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, this.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invocation pattern, calling the native AssignSocketAccessors on this node.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 249267, RefRangeEnd = 249291, XrefRangeStart = 249267, XrefRangeEnd = 249291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, this.Pointer, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native ExecuteInternal with the given blackboard context, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875233, XrefRangeEnd = 875238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of context.
		// il2cpp_runtime_invoke reads its arguments from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The native method returns void, so result is not used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor relies on this path to bind the wrapper before it invokes the
	/// native constructor.
	/// </summary>
	public GeneralVisualFunction_LogError_void_string(IntPtr pointer)
		: base(pointer)
	{
	}
}
