/*
 * Lets managed code work with a native visual-scripting node whose sockets take a TypedValue in
 * and give out a boolean and a string. The static constructor runs first and resolves the native
 * class, its field handles and its method handles into the static pointers below, and every later
 * member depends on them. Properties and methods pass a method handle to il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and wrap a returned pointer in a proxy, mapping a
 * zero pointer to null. The m_ properties make no runtime call: they read or write the native
 * object's memory at the field offset, and writes go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed proxy over a native Node object; all state lives in the native object and this instance
/// only holds its pointer, so two proxies for the same pointer see the same data.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryCastToString : global::BRARARIO.VisualScripting.Node
{
	/// <summary>
	/// Field handles, filled once by the static constructor from the field names; each property
	/// reads the offset of its field from the handle every time it is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly nint NativeFieldInfoPtr_m_dataOutStringValue;

	/// <summary>
	/// Handles for the native socket lists; the list getters below (OutputExecutes, AsyncExecutes,
	/// OutputDelegates, DataInputs, DataOutputs) return these through the runtime, while these
	/// handles let the m_ properties reach the same lists directly in memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles, looked up by token in the static constructor; a handle that was not resolved
	/// there would make every call through it fail inside the runtime.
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
	/// Native display name of the node, fetched through the runtime on each read and converted to a
	/// managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872630, XrefRangeEnd = 872631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Result is discarded; the call serves only to resolve this proxy's native pointer,
			// with the NotNull variant, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed (null args); the native exception, if any, comes back
			// through intPtr rather than being thrown across the boundary.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the return value is used: if the native getter threw, ptr is not a
			// valid result and this rethrows the exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed string here, so later changes on the
			// native side do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Exec socket that starts this node; the returned proxy wraps the same native socket, not a
	/// copy.
	/// </summary>
	public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the object pool gives back a proxy of the
			// requested interface type for that pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(ptr);
		}
	}

	/// <summary>
	/// Delegate input socket of the node, resolved through the native virtual getter; null when the
	/// native side returns no socket.
	/// </summary>
	public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(212)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the exec output sockets; callers get a proxy over the native list, so it
	/// reflects whatever the native node holds at the time of reading.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the async exec output sockets, obtained the same way as OutputExecutes.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the delegate output sockets; returns null only if the native getter
	/// returns a zero pointer.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the data input sockets, which per the m_ fields includes the TypedValue
	/// input.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the data output sockets, such as the boolean and string outputs held in
	/// the m_ fields.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(ptr);
		}
	}

	/// <summary>
	/// Creates a fresh native object: the chained call allocates it from the cached class pointer
	/// and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TypedValueVisualFunctionLibrary_TryCastToString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr))
	{
		// The allocation by il2cpp_object_new leaves fields at their defaults; the native
		// constructor invoked next is what initialises them, so skipping it would leave an
		// uninitialised node.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the node's native Setup; takes no arguments and returns nothing, so its only effect is
	/// on the native object's state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native private ValidateSockets; any failure it raises natively surfaces as a
	/// managed exception from the check below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native private AssignSocketInfo with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native private AssignSocketAccessors with no arguments; it follows the same
	/// invoke-then-rethrow pattern as the other void methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the node's native execution with the given blackboard as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872631, XrefRangeEnd = 872639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block on the stack; the runtime reads the pointer to the context
		// object from it, and the block only needs to live until the invoke returns.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr;
		// The argument block is passed as void**, matching the single parameter of the native
		// method; the non-NotNull conversion above puts zero in the slot when context is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, so the
	/// object must already be initialised.
	/// </summary>
	public TypedValueVisualFunctionLibrary_TryCastToString(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field holding the exec input socket, bypassing any native
	/// getter.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
	{
		get
		{
			// Address of the field = object address + field offset; with an object at 0x1000 and
			// an offset of 0x18, the field is read at 0x1018.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// The field stores a reference, so the pointer-sized value at that address is the
			// native pointer to the socket object.
			nint num = *(nint*)(void*)value;
			// A stored zero means the native reference is empty and maps to null instead of a
			// proxy.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(num);
		}
		set
		{
			// The object pointer is resolved once and reused for both the barrier target and the
			// field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than a plain store, lets the native
			// collector track the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the exec output socket field; reads and writes follow the offset and
	/// barrier steps of m_execInExecInput.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TypedValue data input socket field, read and written through the field
	/// offset and write barrier.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue> m_dataInValue
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the boolean data output socket field; a zero field reads as null.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<bool>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the string data output socket field; setting null clears the native
	/// reference.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<string> m_dataOutStringValue
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStringValue));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStringValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list behind OutputExecutes; replacing it here changes what that
	/// getter can return.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of async exec outputs, read and written by field offset
	/// like the socket fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of delegate outputs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of data inputs; assigning a new list replaces the
	/// reference, not the list's contents.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list of data outputs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			nint num = *(nint*)(void*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every static handle; all
	/// members above depend on the order shown here.
	/// </summary>
	static TypedValueVisualFunctionLibrary_TryCastToString()
	{
		// Finds the native class by assembly, namespace and class name; these strings must match
		// the native class exactly.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastToString");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr);
		// Each field handle is found by its native field name, so a renamed native field would no
		// longer match the name given here.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_dataOutStringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataOutStringValue");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664622);
	}
}
