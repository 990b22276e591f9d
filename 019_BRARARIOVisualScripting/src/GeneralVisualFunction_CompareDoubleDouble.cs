/*
 * Wraps a native IL2CPP object of a visual-scripting node type so that managed code can read its
 * sockets and drive it. A static constructor resolves the native class, then looks up the handles
 * for its fields and methods. Every property and method below relies on those handles. Each method
 * or property getter turns this wrapper into its native pointer and invokes the matching native
 * method through il2cpp_runtime_invoke. If the native side threw, it rethrows as a managed
 * exception, then converts any returned pointer into a managed wrapper. Field properties skip the
 * method call and read or write the native object's memory directly at offsets looked up at run
 * time. The socket fields are typed as one exec input, one exec output, an operator input, two
 * double inputs and a bool output.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed subclass of Node whose overrides forward to the native implementation instead of running
/// managed logic, so behaviour changes must be made on the native side.
/// </summary>
public sealed class GeneralVisualFunction_CompareDoubleDouble : Node
{
	/// <summary>
	/// Returns the node's name by calling the native getter and copying the resulting IL2CPP string
	/// into a managed string.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869987, XrefRangeEnd = 869988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native object behind this wrapper; the call cannot proceed without a
			// live pointer, so a wrapper with no native object fails here before any invoke.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			nint* requestPointer = null;
			// The method handle comes from the static constructor; the out parameter receives a
			// native exception pointer, zero when the call completed normally.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ptr, (void**) requestPointer, out var exception);
			// Checked before the return value is used, because after a native exception the
			// returned pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed one, so later changes on the native side do
			// not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Fetches the node's exec input socket from the native getter and wraps it as the
	/// IInputExecSocket interface.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// of the requested type for the native object.
			return returnValue == default ? null : Il2CppObjectPool.Get<IInputExecSocket>(returnValue);
		}
	}

	/// <summary>
	/// Same call pattern as InputExecute, but for the delegate input socket; callers must handle
	/// null, since a zero native result is returned as null.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnValue == default ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(returnValue);
		}
	}

	/// <summary>
	/// Returns the exec outputs as an IL2CPP read-only list, wrapped in the Il2CppSystem generic
	/// interface rather than a System collection.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool is asked for the interface type, so the list is used through its IL2CPP
			// interface wrapper; its elements remain native objects.
			return returnValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Same pattern for the async exec outputs; the result is null only when the native getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Returns the delegate output sockets through the same invoke, rethrow and wrap sequence as
	/// the other list getters.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Returns the data input sockets as an IL2CPP read-only list, or null when the native getter
	/// yields zero.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Returns the data output sockets; like every getter here it has no managed cache and calls
	/// into native code on each access.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* requestPointer = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ptr, (void**) requestPointer, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnValue == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Creates a new native instance. The this(...) initializer allocates a raw object of the
	/// resolved class and binds it to the wrapper, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869988, XrefRangeEnd = 870016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralVisualFunction_CompareDoubleDouble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is built.
		nint* requestPointer = null;
		// Runs only after allocation, because the initializer must first give this wrapper a
		// pointer; the returned value of a void constructor carries nothing and is not read.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) requestPointer, out var exception);
		// A native exception thrown inside the constructor surfaces here, after the object has
		// already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Setup to the native method with no arguments; any work it does on the sockets
	/// happens inside the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870016, XrefRangeEnd = 870046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* requestPointer = null;
		// The returned pointer is not read, since the native method returns void.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ptr, (void**) requestPointer, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets method with no arguments; it has no managed result
	/// and reports failure only by throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870046, XrefRangeEnd = 870073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* requestPointer = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ptr, (void**) requestPointer, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo method; like the other void forwards it discards the
	/// invoke result and only checks for an exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 869776, RefRangeEnd = 869782, XrefRangeStart = 869776, XrefRangeEnd = 869782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* requestPointer = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ptr, (void**) requestPointer, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors method through the same pointer, invoke and
	/// rethrow sequence.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 369375, RefRangeEnd = 369392, XrefRangeStart = 369375, XrefRangeEnd = 369392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* requestPointer = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ptr, (void**) requestPointer, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the node against a blackboard context by passing the context's native pointer as the
	/// single argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870073, XrefRangeEnd = 870084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough because the method takes exactly one argument; the runtime
		// reads the argument array as pointers, and for a reference type the slot holds the object
		// pointer itself.
		nint* requestPointer = stackalloc nint[1];
		*requestPointer = IL2CPP.Il2CppObjectBaseToPtr(context);
		// A null context is passed through as a zero pointer, since only this wrapper, not the
		// argument, goes through the NotNull conversion.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ptr, (void**) requestPointer, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native field holding the exec input socket, bypassing any native
	/// accessor.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The field's byte offset inside the native object is added to the object's base
			// address; for example, an offset of 24 makes the slot start 24 bytes past the object
			// pointer.
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			var value = *@field;
			// A zero slot means the field is unset and reads as null; otherwise the stored pointer
			// is wrapped through the pool.
			return value == default ? null : Il2CppObjectPool.Get<InputExecSocket>(value);
		}
		set
		{
			// The object and field addresses are computed again on every write because the offset
			// is looked up per call rather than stored.
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
			var @field = (nint*) ((byte*) obj + descriptor);
			// A null value becomes a zero pointer, so assigning null clears the native field.
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// garbage collector is told about the new reference; a raw store could let it miss the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Same direct field access as the exec input, for the exec output socket.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<OutputExecSocket>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Field access for the socket carrying a GeneralVisualFunction.ComparisonOperator input; the
	/// wrapper type includes that generic argument, so the pool builds a wrapper of that exact
	/// type.
	/// </summary>
	public unsafe InputDataSocket<GeneralVisualFunction.ComparisonOperator> m_dataInOp
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<InputDataSocket<GeneralVisualFunction.ComparisonOperator>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Field access for the first double input socket, with its own field handle.
	/// </summary>
	public unsafe InputDataSocket<double> m_dataInA
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<InputDataSocket<double>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Shares its type with m_dataInA but uses a separate field handle, so the two never alias even
	/// though their getters look identical.
	/// </summary>
	public unsafe InputDataSocket<double> m_dataInB
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<InputDataSocket<double>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Field access for the bool output socket; writes replace the socket object itself, not the
	/// value it carries.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Direct access to the native list field of exec outputs, as a mutable IL2CPP List rather than
	/// the read-only interface returned by OutputExecutes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Direct access to the native list field of async exec outputs; replacing it swaps the whole
	/// list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Direct access to the native list field of delegate outputs, returning null when the slot is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Direct access to the native list field of data inputs, using the same offset-based read and
	/// barrier-guarded write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Direct access to the native list field of data outputs, the last of the field-backed
	/// properties resolved in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			var @field = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			var value = *@field;
			return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value);
		}
		set
		{
			var obj = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var descriptor = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			var @field = (nint*) ((byte*) obj + descriptor);
			var val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) @field, val);
		}
	}

	/// <summary>
	/// Resolves everything the instance members need, once per type. The order matters, because
	/// each field and method lookup below takes the class pointer set first.
	/// </summary>
	static GeneralVisualFunction_CompareDoubleDouble()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// pointer constructor chain and il2cpp_object_new can find it.
		Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CompareDoubleDouble");
		// Initializes the native class before any instance is created or member is looked up, so
		// its static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr);
		// Field handles are looked up by their native field names; each property above depends on
		// the matching handle for its offset.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_dataInOp");
		NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_dataInA");
		NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_dataInB");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token rather than by name; each forwarding
		// member invokes exactly the handle stored for it.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664978);
		// The constructor handle is resolved like the others, so the parameterless constructor
		// also depends on this static constructor having run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareDoubleDouble>.NativeClassPtr, 100664984);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object is
	/// assumed to be already initialized.
	/// </summary>
	public GeneralVisualFunction_CompareDoubleDouble(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle written once in the static constructor; il2cpp_field_get_offset reads the byte
	/// offset from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly nint NativeFieldInfoPtr_m_dataInOp;

	private static readonly nint NativeFieldInfoPtr_m_dataInA;

	private static readonly nint NativeFieldInfoPtr_m_dataInB;

	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handle written once in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the Name getter.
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
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the one native method here that takes an argument, invoked with the one-slot
	/// array built in ExecuteInternal.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
}
