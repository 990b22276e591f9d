/*
 * Exposes a native IL2CPP visual-scripting node object to managed code, with one execution input,
 * one execution output, a TypedValue data input, and bool and SmallMessage data outputs, plus
 * lists that group sockets by kind. The static constructor must run first: it resolves the native
 * class and stores field and method handles in static read-only slots. The field properties then
 * read and write native memory directly at offsets looked up from those handles. Every other
 * member forwards to the native method through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. The only shared state is the native object behind the wrapper and
 * the static handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed proxy for the native node class of the same name; instances hold only a pointer, so all
/// state lives in native memory and two wrappers over the same pointer see the same data.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryGetSmallMessage : Node
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used by the property
	/// accessors below to find each field's byte offset inside the native object at run time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;
	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;
	private static readonly nint NativeFieldInfoPtr_m_dataOutMessageValue;
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
	private static readonly nint NativeFieldInfoPtr_m_dataInputs;
	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
	/// <summary>
	/// Native method handles, filled once by the static constructor from metadata tokens; each
	/// forwarding member passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Reads and writes the native field directly instead of calling a native getter, so no native
	/// code runs and no exception handle is checked.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Gets the native address of this wrapper's object, and requires that the wrapper has
			// one.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the offset reported for the
			// field handle; the pointer-sized value stored there is the referenced object's
			// address, or zero.
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			InputExecSocket val;
			// A zero address means the native field holds null, so no wrapper is built for it.
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native address, so the
				// caller gets a typed InputExecSocket proxy.
				val = Il2CppObjectPool.Get<InputExecSocket>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			// The setter uses the same base-plus-offset address as the getter, so the two always
			// address the same slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference; Il2CppObjectBaseToPtr gives zero for a
			// null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as the property above, applied to the execution output socket
	/// field.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			OutputExecSocket val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<OutputExecSocket>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the data input socket whose value type is TypedValue; a zero stored
	/// address comes back as null.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			InputDataSocket<TypedValue> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the bool data output socket field, with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			OutputDataSocket<bool> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<OutputDataSocket<bool>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the SmallMessage data output socket field, with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe OutputDataSocket<SmallMessage> m_dataOutMessageValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutMessageValue));
			OutputDataSocket<SmallMessage> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<OutputDataSocket<SmallMessage>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutMessageValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a concrete native List field of execution output sockets; the getter
	/// returns a wrapper over the same native list, so the list's contents are shared with the
	/// native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native List field of async execution output sockets; a zero address
	/// yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native List field of delegate output sockets; a zero address yields
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native List field of data input sockets; a zero address yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native List field of data output sockets; a zero address yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> val;
			if (num2 != 0)
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num2);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field properties, this overrides the base node's Name and runs the native getter,
	/// so any logic in the native method applies.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871889, XrefRangeEnd = 871890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native object, before the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			// No arguments are passed, so the argument array is null; the native string's address
			// comes back as the result and any thrown native exception comes back through the out
			// handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			// Turns a non-zero native exception handle into a managed exception, so a native
			// failure never returns a half-made result.
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			// Converts the native string at the returned address into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Runs the native getter for the execution input socket and wraps the returned address as the
	/// IInputExecSocket interface type.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			// Invokes the getter with no arguments; the result is the native address of the socket
			// object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			IInputExecSocket val;
			// A zero address is returned as null instead of being passed to the object pool.
			if (num == 0)
			{
				val = null;
			}
			else
			{
				// Wraps the non-zero address as the interface type the override must return.
				val = Il2CppObjectPool.Get<IInputExecSocket>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Runs the native getter for the delegate input socket; a zero result becomes null, as in the
	/// property above.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			IInputDelegateSocket val;
			if (num == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<IInputDelegateSocket>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Runs the native getter for execution outputs; the result is typed as a read-only list, and
	/// this code does not show whether it is the m_outputExecutes field.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> val;
			if (num == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Runs the native getter for async execution outputs and wraps a non-zero result as a
	/// read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> val;
			if (num == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Runs the native getter for delegate outputs and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> val;
			if (num == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Runs the native getter for data inputs and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> val;
			if (num == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Runs the native getter for data outputs and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint gCHandle;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
			Il2CppException.RaiseExceptionIfNecessary(gCHandle);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> val;
			if (num == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(num2);
			}
			return val;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, in two steps that must come in
	/// this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871890, XrefRangeEnd = 871912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_TryGetSmallMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object for this
		// class with il2cpp_object_new and bound this wrapper to it.
		nint gCHandle;
		// Runs the native parameterless constructor on that object; without this call its fields
		// keep their zero-initialized state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	/// <summary>
	/// Overrides the base node's Setup by forwarding to the native Setup method with no arguments;
	/// what it configures happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871912, XrefRangeEnd = 871956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint gCHandle;
		// A native exception raised during setup is returned through the handle and rethrown by
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gCHandle);
		Il2CppException.RaiseExceptionIfNecessary(gCHandle);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets method with no arguments; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871956, XrefRangeEnd = 871977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo method with no arguments; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871977, XrefRangeEnd = 871998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors method with no arguments; any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base node's execution step by forwarding the blackboard context to the native
	/// ExecuteInternal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871998, XrefRangeEnd = 872006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack holds
		// the single argument, and for a reference-type argument the slot holds the object's
		// address itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// A null context is passed as a zero address, because Il2CppObjectBaseToPtr gives zero for
		// null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any native exception thrown while the node runs is rethrown here, after the native call
		// has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any instance is created or static member is used, so every handle above is
	/// set before an accessor or forwarding member reads it.
	/// </summary>
	static TypedValueVisualFunctionLibrary_TryGetSmallMessage()
	{
		// Looks up the native class by assembly, namespace and class name, and stores the result
		// where the allocating constructor reads it.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetSmallMessage");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class; each property above uses only
		// the handle it is named for.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_dataOutMessageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_dataOutMessageValue");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match its method in the native assembly.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetSmallMessage>.NativeClassPtr, 100664482);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; Il2CppObjectPool.Get
	/// uses this form when it builds wrappers for addresses read from fields or returned by
	/// getters.
	/// </summary>
	public TypedValueVisualFunctionLibrary_TryGetSmallMessage(nint pointer)
		: base(pointer)
	{
	}
}
