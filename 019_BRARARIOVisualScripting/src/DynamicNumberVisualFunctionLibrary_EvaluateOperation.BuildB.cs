/*
 * Wraps a native IL2CPP class as a managed node type, so managed code can construct it, call its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor resolves
 * the native class first, then one field handle per stored field and one method handle per wrapped
 * member. Every other member depends on those handles. Method wrappers pack any arguments into a
 * pointer array, call il2cpp_runtime_invoke on this object's native pointer and rethrow any native
 * exception. Field wrappers read or write the native object's memory at the offset the runtime
 * reports for each field, and native null pointers come back as managed null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Holds no managed state of its own: each instance is a view over one native object, and every
/// member reads or calls through to that object, so two wrappers for the same pointer see the same
/// data.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_EvaluateOperation : BRARARIO.VisualScripting.Node
{
	/// <summary>
	/// Native field handle for the left operand socket, filled once by the static constructor and
	/// passed to il2cpp_field_get_offset by the m_dataInLeftOperand accessors; each
	/// NativeFieldInfoPtr field below follows the same pattern for its matching property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInLeftOperand;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInRightOperand;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInOperation;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, one per wrapped getter, method or constructor, resolved by metadata
	/// token in the static constructor and passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Overrides the base Name by asking the native object for its name on every read, so nothing
	/// is cached on the managed side.
	/// </summary>
	public unsafe override string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868794, XrefRangeEnd = 868795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			System.IntPtr intPtr = default(System.IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			System.IntPtr* intPtr2 = null;
			// Il2CppObjectBaseToPtrNotNull turns this wrapper into its native instance pointer and
			// rejects a null object instead of invoking on a zero receiver.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception before the result
			// is touched, so a failed native call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a pointer to a native string, which is converted into a
			// managed System.String here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Forwards to the native getter; the result is an interface type, so a nonzero pointer is
	/// wrapped through Il2CppObjectPool rather than constructed directly.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(212)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get hands back a managed
			// wrapper for that native object, which may be one already made for the same pointer.
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr4);
		}
	}

	/// <summary>
	/// Same call-then-wrap sequence as InputExecute, for the node's input delegate socket.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(212)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr4);
		}
	}

	/// <summary>
	/// Returns the native read-only view of output execution sockets; the list is wrapped, not
	/// converted, so later reads still go to the native collection.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr4);
		}
	}

	/// <summary>
	/// Same pattern for asynchronous execution sockets; callers must handle null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr4);
		}
	}

	/// <summary>
	/// Output delegate sockets, returned as a wrapped native read-only list or null.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr4);
		}
	}

	/// <summary>
	/// Reads the data inputs by calling the native getter rather than the m_dataInputs field, so
	/// whatever logic the native getter runs still applies.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr4);
		}
	}

	/// <summary>
	/// Data output sockets, fetched the same way as DataInputs.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr4);
		}
	}

	/// <summary>
	/// Creates a brand-new native instance: the chained call allocates a native object from the
	/// class pointer stored by the static constructor and binds this wrapper to it before the body
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868795, XrefRangeEnd = 868817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DynamicNumberVisualFunctionLibrary_EvaluateOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		// il2cpp_object_new only allocates memory, so the native parameterless constructor is
		// invoked here afterwards; without this call the native constructor's work would never run
		// on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Setup on this object; like the other parameterless wrappers it passes no
	/// arguments and rethrows any native exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868817, XrefRangeEnd = 868856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Setup()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets; nothing is returned, so the only failure signal
	/// visible here is an exception raised by RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868856, XrefRangeEnd = 868875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo with no arguments, with the same exception handling
	/// as ValidateSockets.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868875, XrefRangeEnd = 868892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AssignSocketInfo()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors with no arguments and the same exception
	/// handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 442095, RefRangeEnd = 442102, XrefRangeStart = 442095, XrefRangeEnd = 442102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void AssignSocketAccessors()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the blackboard context through to the native ExecuteInternal as its single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868892, XrefRangeEnd = 868907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// A one-slot argument array on the stack holds the native pointer of context;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null context into a zero
		// pointer instead of throwing. The stack memory only needs to live for the duration of the
		// call below.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Unlike the parameterless wrappers, the argument array passed here is non-null, so the
		// native method receives context as its first parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor; the
	/// parameterless constructor chains here before invoking the native constructor, so anything
	/// added to this body would run on a not-yet-constructed native object.
	/// </summary>
	public DynamicNumberVisualFunctionLibrary_EvaluateOperation(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Left operand socket, read and written directly in the native object's memory rather than
	/// through a native method call.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.DynamicNumber> m_dataInLeftOperand
	{
		get
		{
			// Adds the runtime-reported field offset to the object's address and reads the
			// reference stored there; for example an object at 0x1000 with a field offset of 0x18
			// yields the pointer stored at 0x1018.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInLeftOperand));
			// A zero stored reference means the socket is unset, and the getter returns null.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.DynamicNumber>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so
			// the native garbage collector's write barrier sees the new reference; a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInLeftOperand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right operand socket, with the same read and write rules as m_dataInLeftOperand.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.DynamicNumber> m_dataInRightOperand
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInRightOperand));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.DynamicNumber>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInRightOperand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Socket supplying the operator, typed as DynamicNumberVisualFunctionLibrary.NumericOperator
	/// and stored and accessed like the operand sockets.
	/// </summary>
	public unsafe InputDataSocket<DynamicNumberVisualFunctionLibrary.NumericOperator> m_dataInOperation
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOperation));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<DynamicNumberVisualFunctionLibrary.NumericOperator>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Output socket typed as DynamicNumber; the setter replaces only the native reference, so a
	/// wrapper obtained earlier still points at the previous socket object.
	/// </summary>
	public unsafe OutputDataSocket<RenriNo.DynamicNumber> m_dataOutDynamicNumber
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<RenriNo.DynamicNumber>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete native list backing execution outputs; assigning a new list swaps the stored
	/// reference without copying any entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of asynchronous execution sockets, accessed by offset like the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output delegate sockets, with the same offset-based read and write-barrier
	/// store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data input sockets; reading this property bypasses the DataInputs getter and
	/// its native call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data output sockets, with the same access rules as m_dataInputs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used and resolves everything the wrappers need;
	/// the class pointer must be stored first because every later lookup takes it as input.
	/// </summary>
	static DynamicNumberVisualFunctionLibrary_EvaluateOperation()
	{
		// Looks up the native class by assembly file name, namespace and type name, and stores it
		// in the per-type slot that the parameterless constructor passes to il2cpp_object_new.
		Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_EvaluateOperation");
		// Runs native class initialization before any field offset is queried or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_dataInLeftOperand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_dataInLeftOperand");
		NativeFieldInfoPtr_m_dataInRightOperand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_dataInRightOperand");
		NativeFieldInfoPtr_m_dataInOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_dataInOperation");
		NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_dataOutDynamicNumber");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by metadata token instead of by name; the tokens run
		// consecutively from the Name getter through ExecuteInternal, in the same order as the
		// members above.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663832);
		// The constructor handle sits between the getters and the methods; the parameterless
		// constructor invokes it right after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663837);
		// Last lookup; ExecuteInternal is the only wrapper in this class whose handle is invoked
		// with a non-empty argument array.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_EvaluateOperation>.NativeClassPtr, 100663838);
	}
}
