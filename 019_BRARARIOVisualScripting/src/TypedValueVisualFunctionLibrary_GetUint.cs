/*
 * Exposes a native IL2CPP visual-scripting node to managed code through Il2CppInterop. Each
 * instance holds only a pointer to a native object. Each field-like property reads or writes that
 * object's memory at an offset the runtime reports for a field handle. Each method and overridden
 * property calls the native method through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The static constructor fills in every handle and runs before any member is
 * used, so the bodies below can rely on the handles being set.
 */
using System;

namespace BRARARIO.VisualScripting;
/// <summary>
/// Sealed proxy derived from Node. Its state lives in the native object the base class points at,
/// and every member below forwards to that object rather than keeping managed copies.
/// </summary>
public sealed unsafe class TypedValueVisualFunctionLibrary_GetUint : Node
{
	/// <summary>
	/// Field-info handles, one per native instance field, set once by the static constructor from a
	/// lookup by field name. The property accessors pass them to il2cpp_field_get_offset to find
	/// where each field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;
	private static readonly nint NativeFieldInfoPtr_m_dataOutUInt32;
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
	private static readonly nint NativeFieldInfoPtr_m_dataInputs;
	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
	/// <summary>
	/// Method-info handles for the native members this class forwards to, resolved by metadata
	/// token in the static constructor. A handle is only usable after that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
	/// <summary>
	/// Handle for the native ExecuteInternal, which takes one argument, so its call site below
	/// builds a one-element argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
	/// <summary>
	/// Input data socket carrying a RenriNo.TypedValue, stored in the native object and read or
	/// written directly in memory, not through a native method.
	/// </summary>
	public InputDataSocket<RenriNo.TypedValue> m_dataInValue
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset
			// from its handle. The NotNull conversion makes a proxy without a native object fail
			// here instead of reading from address zero plus the offset.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataInValue));
			// Reads the reference stored in the field, which is itself a pointer to another native
			// object.
			nint valuePointer = *(nint*)(void*)fieldAddress;
			InputDataSocket<RenriNo.TypedValue> result;
			// A zero pointer means the native field holds null, and it is returned as managed null
			// rather than being wrapped.
			if (valuePointer != (nint)0)
			{
				// The object pool maps the native pointer to a managed proxy of the requested
				// socket type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference. The value uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value becomes a
			// zero pointer and the field is cleared.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Output data socket of uint, in the same raw-memory pattern as m_dataInValue. A zero field
	/// reads back as null, and a write goes through the write barrier.
	/// </summary>
	public OutputDataSocket<uint> m_dataOutUInt32
	{
		get
		{
			// Same address arithmetic as above: the object base pointer plus this field's offset
			// from NativeFieldInfoPtr_m_dataOutUInt32.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataOutUInt32));
			nint valuePointer = *(nint*)(void*)fieldAddress;
			OutputDataSocket<uint> result;
			if (valuePointer != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<uint>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Uses the write barrier for the same reason as the m_dataInValue setter: a plain
			// pointer store would hide the new reference from the collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataOutUInt32)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native list of output execution sockets, accessed directly in memory. The override
	/// OutputExecutes further down instead calls a native getter, so the two need not return the
	/// same wrapper type.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_outputExecutes));
			nint valuePointer = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			// A null list is returned as null, so callers iterating it must check first.
			if (valuePointer != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native list of asynchronous output execution sockets, read and written at its field offset
	/// like the fields above.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_asyncExecutes));
			nint valuePointer = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (valuePointer != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native list of output delegate sockets. A zero pointer in the field maps to null.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_outputDelegates));
			nint valuePointer = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (valuePointer != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native list of input data sockets held by the node, accessed by raw field offset.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataInputs));
			nint valuePointer = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (valuePointer != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native list of output data sockets held by the node, accessed by raw field offset.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataOutputs));
			nint valuePointer = *(nint*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (valuePointer != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Node name, produced by the native getter and turned into a managed string by
	/// Il2CppStringToManaged.
	/// </summary>
	public override string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869839, XrefRangeEnd = 869840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called only for its check that this proxy has a native object. The same conversion
			// is repeated as the invoke target on the next call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Receives a pointer to a native exception object if the invoked method throws; it
			// stays zero on success.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null.
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			// Rethrown before the return value is touched, so a failed native call never yields a
			// half-formed result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPointer);
		}
	}
	/// <summary>
	/// Input execution socket of the node, obtained from the native virtual getter rather than from
	/// a field on this proxy.
	/// </summary>
	public override IInputExecSocket InputExecute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IInputExecSocket result;
			// A zero return is mapped to managed null instead of being passed to the object pool.
			if (returnedPointer != (IntPtr)0L)
			{
				// Wrapped as the IInputExecSocket interface type, so callers see only that
				// interface.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Input delegate socket from the native getter, following the same invoke, rethrow and
	/// null-check sequence as InputExecute.
	/// </summary>
	public override IInputDelegateSocket InputDelegate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			IInputDelegateSocket result;
			// A zero result becomes null, so callers must expect nodes that report no input
			// delegate socket.
			if (returnedPointer != (IntPtr)0L)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Read-only view of the output execution sockets, returned by the native getter and wrapped as
	/// Il2CppSystem IReadOnlyList.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
			// Null when the native getter returns zero; otherwise a pooled read-only list proxy.
			if (returnedPointer != (IntPtr)0L)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Read-only view of the asynchronous output execution sockets from the native getter.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
			// Same zero-to-null mapping as the other list getters.
			if (returnedPointer != (IntPtr)0L)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Read-only view of the output delegate sockets, fetched through the native getter.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
			if (returnedPointer != (IntPtr)0L)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Read-only view of the node's input data sockets as reported by the native getter.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
			// A zero pointer gives null; any other pointer is wrapped via the object pool.
			if (returnedPointer != (IntPtr)0L)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Read-only view of the node's output data sockets as reported by the native getter.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr returnedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = returnedPointer;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
			// Null when the native side returns zero; otherwise the pool wraps the pointer.
			if (returnedPointer != (IntPtr)0L)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	/// <summary>
	/// Creates a new native node. The chained constructor first allocates an uninitialised native
	/// object of this class with il2cpp_object_new and binds it to this proxy. The body then runs
	/// the native parameterless constructor on it, and that order is required because the native
	/// constructor needs an existing object to run on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869840, XrefRangeEnd = 869852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public TypedValueVisualFunctionLibrary_GetUint()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. A throwing native constructor surfaces
		// as a managed exception from new.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated; it takes no
		// arguments, hence null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the native Setup on this node with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869852, XrefRangeEnd = 869873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void Setup()
	{
		// Verifies the proxy has a native object before the invoke that follows.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards to the native ValidateSockets with no arguments and no return value. Any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869873, XrefRangeEnd = 869882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ValidateSockets()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards to the native AssignSocketInfo with no arguments. What it assigns is decided
	/// entirely on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869882, XrefRangeEnd = 869891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void AssignSocketInfo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards to the native AssignSocketAccessors with no arguments, using the same invoke and
	/// rethrow steps as the other void methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(100)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void AssignSocketAccessors()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the node's native execution step with the given blackboard context. Reading a
	/// TypedValue input and writing a uint output happens inside the native method, not in this
	/// managed body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869891, XrefRangeEnd = 869898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
		// single reference argument, and the stack keeps it alive only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
		// Passes the argument array for the one context parameter. The native method reads the
		// blackboard pointer from the first slot.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exc);
		// Rethrows any exception raised while the node executes, so callers see failures as
		// managed exceptions.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Binds a proxy to an existing native object without allocating or running the native
	/// constructor. The object pool uses this path when it wraps pointers returned by the getters
	/// above.
	/// </summary>
	public TypedValueVisualFunctionLibrary_GetUint(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Resolves everything the instance members depend on. It runs once before first use of the
	/// class, so every NativeFieldInfoPtr and NativeMethodInfoPtr handle is set before any accessor
	/// or method reads it.
	/// </summary>
	static TypedValueVisualFunctionLibrary_GetUint()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor and the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetUint");
		// Initialises the native class, including its static constructor, before any field or
		// method lookup or object allocation relies on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr);
		// Field handles are looked up by name. A name that does not match a native field would
		// leave a handle the accessors cannot use.
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_dataInValue");
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataOutUInt32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_dataOutUInt32");
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_outputExecutes");
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_asyncExecutes");
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_outputDelegates");
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_dataInputs");
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by metadata token within this class, not by name, so each token
		// must match the method named in the handle.
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664077);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664078);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664079);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664080);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664081);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664082);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664083);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664084);
		// Handle for the native constructor, used by the managed parameterless constructor after
		// allocation.
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664085);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664086);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664087);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664088);
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664089);
		// Last handle set. ExecuteInternal relies on it, and it refers to the one-parameter native
		// method that takes the blackboard context.
		BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_GetUint>.NativeClassPtr, 100664090);
	}
}
