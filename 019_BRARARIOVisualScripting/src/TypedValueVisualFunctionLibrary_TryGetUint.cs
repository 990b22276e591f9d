/*
 * Wraps a native IL2CPP node object whose exec sockets, a data input socket typed over TypedValue,
 * and bool and uint data output sockets are stored in native memory rather than in managed fields.
 * The static constructor resolves the native class once, then looks up its field descriptors by
 * name and its method descriptors by token. Each field property reads or writes the native
 * object's memory at the offset given by its descriptor. The remaining members, apart from the
 * pointer constructor, forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The only managed state is the static descriptor
 * pointers, so any number of wrappers around the same native pointer see the same socket
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed subclass of Node. Every override below calls the native method through this class's own
/// descriptor pointer. Every field property is backed by this class's own field descriptor.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryGetUint : Node
{
	/// <summary>
	/// Reads and writes the native reference field directly by offset. No native getter or setter
	/// runs, and an assignment does nothing beyond the raw store.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The field address is the native object address plus the field offset taken from its
			// descriptor. For example, an object at 0x2000 with an offset of 0x10 gives 0x2010.
			// The offset is fetched again on every access rather than cached.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_execInExecInput));
			// Dereferences the slot to get the stored object pointer. Zero means the native field
			// currently holds null.
			nint num2 = *(nint*)num;
			// Zero maps to a managed null. Otherwise the pool supplies an InputExecSocket wrapper
			// for that pointer, so callers never get a wrapper around address zero.
			return ((num2 == 0) ? null : ((InputExecSocket)Il2CppObjectPool.Get<InputExecSocket>(num2)));
		}
		set
		{
			// Only this object has to map to a pointer here. The assigned value may be null, and
			// then the plain conversion stores zero, which the getter reads back as null.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier, with the owning object passed in, so
			// the native collector is told about the new reference. A plain memory write would
			// bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset-based access as m_execInExecInput, but for the field the pool wraps as
	/// OutputExecSocket.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_execOutExecOutput));
			nint num2 = *(nint*)num;
			// Null when the slot is zero. Otherwise the wrapper is requested as OutputExecSocket
			// regardless of what else the native object might be.
			return ((num2 == 0) ? null : ((OutputExecSocket)Il2CppObjectPool.Get<OutputExecSocket>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The only data input socket field in this class, typed over TypedValue. It follows the same
	/// zero-means-null rule as the exec socket fields.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataInValue));
			nint num2 = *(nint*)num;
			// The pool is asked for the generic wrapper InputDataSocket<TypedValue>, so the type
			// argument seen by managed callers is fixed by this line.
			return ((num2 == 0) ? null : ((InputDataSocket<TypedValue>)Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One of the two data output socket fields, alongside m_dataOutUintValue. This one is typed
	/// over bool.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutBoolean));
			nint num2 = *(nint*)num;
			// A zero slot yields null rather than a wrapper, so callers must check before using
			// the socket.
			return ((num2 == 0) ? null : ((OutputDataSocket<bool>)Il2CppObjectPool.Get<OutputDataSocket<bool>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Output socket typed over uint. Reads and assignments behave exactly like the bool output
	/// socket field.
	/// </summary>
	public unsafe OutputDataSocket<uint> m_dataOutUintValue
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutUintValue));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : ((OutputDataSocket<uint>)Il2CppObjectPool.Get<OutputDataSocket<uint>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null here writes zero into the native field through the write barrier,
			// leaving the node without this socket reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutUintValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native generic list of output exec sockets, exposed as an Il2CppSystem list wrapper. Edits
	/// made through it act on the native list, not on a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_outputExecutes));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : ((Il2CppSystem.Collections.Generic.List<IOutputExecSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The setter swaps the whole list reference stored in the native object. It does not
			// copy elements from the assigned list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List field for asynchronous exec outputs. It is accessed by offset like the other list
	/// fields, with zero read back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_asyncExecutes));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : ((Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List field for delegate outputs. A null assignment clears the native field to zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_outputDelegates));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : ((Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw data input list field. It is separate from the DataInputs property, which gets its list
	/// by calling a native getter instead of reading memory at an offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataInputs));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : ((Il2CppSystem.Collections.Generic.List<IInputDataSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw data output list field. It is read and written by offset with the same null handling as
	/// the list fields above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutputs));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : ((Il2CppSystem.Collections.Generic.List<IOutputDataSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num2)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field descriptor pointers, one per wrapped instance field. The accessors pass them to
	/// il2cpp_field_get_offset on every access. The static constructor sets them before any
	/// instance member can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly nint NativeFieldInfoPtr_m_dataOutUintValue;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method descriptor pointers handed to il2cpp_runtime_invoke. Each one is looked up by
	/// metadata token on this class in the static constructor.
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
	/// Descriptor for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Descriptor for the only forwarded method that takes an argument, the blackboard passed to
	/// ExecuteInternal.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// The name is not stored in managed code. Each read calls the native getter and converts the
	/// returned native string into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871011, XrefRangeEnd = 871012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			// The method takes no parameters, so the argument array is null. The out value
			// receives a native exception pointer, which is zero when the call completes normally.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			// A nonzero exception pointer becomes a thrown managed exception here, before the
			// return value is converted. A failed call therefore never produces a string.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// The native getter decides which exec input socket to return. A zero result becomes null;
	/// otherwise the pool wraps it as the IInputExecSocket interface type.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			// The wrapper is requested by interface type, so callers see only IInputExecSocket
			// members, whatever the concrete native socket is.
			return (IInputExecSocket)((returnValue == 0) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2));
		}
	}

	/// <summary>
	/// Same call-and-wrap pattern as InputExecute, but for the delegate input socket. It yields
	/// null when the native getter returns zero.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			return (IInputDelegateSocket)((returnValue == 0) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2));
		}
	}

	/// <summary>
	/// This getter does not read m_outputExecutes by offset. The list comes back from the native
	/// method and is wrapped as an Il2CppSystem read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2));
		}
	}

	/// <summary>
	/// Native read-only view of the asynchronous exec outputs. It is obtained by invocation, and a
	/// zero result maps to null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2));
		}
	}

	/// <summary>
	/// Native read-only view of the delegate outputs. A native exception is rethrown before any
	/// wrapping happens.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2));
		}
	}

	/// <summary>
	/// Native read-only view of the data inputs, returned through a native call rather than read
	/// from the m_dataInputs slot.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2));
		}
	}

	/// <summary>
	/// Native read-only view of the data outputs. As with the other list getters, a zero return is
	/// surfaced as null instead of an empty list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num;
			nint* intPtr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = returnValue;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)((returnValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a native instance of this class and hands its pointer to the pointer constructor
	/// so the wrapper is bound to it. It then runs the native parameterless constructor on that
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871012, XrefRangeEnd = 871040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_TryGetUint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr))
	{
		nint num;
		nint* intPtr = null;
		// This call must come after the wrapper holds its pointer, because converting this to a
		// native pointer needs that binding. Skipping it would leave the native constructor's
		// setup undone.
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native override with no arguments and returns nothing. A native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871040, XrefRangeEnd = 871089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native method on this object with an empty argument list and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871089, XrefRangeEnd = 871114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native implementation with no arguments. Whatever it assigns lives in the
	/// native object and is visible through the field properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871114, XrefRangeEnd = 871135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same no-argument forwarding. Any effect it has on the socket fields can be observed
	/// afterwards through the offset-based properties.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native execution step with the blackboard as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871135, XrefRangeEnd = 871144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		// One-slot argument array on the stack. For a reference-type parameter, the slot holds the
		// object pointer itself.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
		// Any native exception from the execution step is rethrown here. The method itself returns
		// nothing to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor.
	/// The parameterless constructor also goes through this path after allocating.
	/// </summary>
	public TypedValueVisualFunctionLibrary_TryGetUint(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this class is used. It fills every static descriptor that the
	/// accessors and forwarding methods depend on.
	/// </summary>
	static TypedValueVisualFunctionLibrary_TryGetUint()
	{
		// Finds the native class by assembly file, namespace and type name. Every later lookup in
		// this constructor uses this class pointer, so it must be set first.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetUint");
		// Runs the native class initialization before any field or method descriptor is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here must match the native
		// field name exactly for its accessor to use the right offset.
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_execInExecInput");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_execOutExecOutput");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_dataInValue");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_dataOutBoolean");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutUintValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_dataOutUintValue");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_outputExecutes");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_asyncExecutes");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_outputDelegates");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_dataInputs");
		TypedValueVisualFunctionLibrary_TryGetUint.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, "m_dataOutputs");
		// Methods are looked up by metadata token rather than by name. Each token must belong to
		// this class's native metadata for the matching forwarding member to call the intended
		// method.
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664371);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664372);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664373);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664374);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664375);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664376);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664377);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664378);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664379);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664380);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664381);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664382);
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664383);
		// The last descriptor set is the one ExecuteInternal uses.
		TypedValueVisualFunctionLibrary_TryGetUint.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryGetUint>.NativeClassPtr, 100664384);
	}
}
