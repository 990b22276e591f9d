/*
 * Exposes a native visual-scripting node to managed code through Il2CppInterop; its data sockets
 * carry a RenriNo.TypedValue in and an Il2CppSystem.TimeSpan out. The static constructor resolves
 * the native class and runs its class initializer. It then caches a field-info handle for each of
 * the seven socket fields and a method-info handle for each forwarded member, and every other
 * member relies on those cached handles. Field properties read and write the native object's
 * memory directly at each field's runtime offset. The overridden properties and the methods hand
 * the call to the native method through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one, while returned objects are wrapped through Il2CppObjectPool, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace BRARARIO.VisualScripting;

#nullable enable
/// <summary>
/// Managed proxy for one native node object. The state read and written by this class lives in
/// native memory rather than in managed fields, so two wrappers of the same native pointer see the
/// same values.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetTimeSpan : Node
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutTimeSpan;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed as the
	/// first argument to il2cpp_runtime_invoke, which picks the native code to run.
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
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// The only forwarded method that takes an argument; see ExecuteInternal below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Input data socket whose value type is RenriNo.TypedValue, stored as an object reference
	/// inside the native node.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
	{
		get
		{
			// The NotNull variant throws for a missing object instead of yielding a zero base
			// address, so the read below never starts from address zero.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address is object base plus field offset; for example, a base of 0x1000 with an
			// offset of 0x18 reads the pointer stored at 0x1018.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataInValue)));
			// A zero slot means the native field holds no object and maps to null; otherwise the
			// pool supplies a wrapper for that pointer.
			return (value2 == 0) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector's write barrier records the new reference; a direct store could
			// let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Output data socket whose value type is Il2CppSystem.TimeSpan, kept in the native node next
	/// to the input socket.
	/// </summary>
	public unsafe OutputDataSocket<Il2CppSystem.TimeSpan> m_dataOutTimeSpan
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the input socket, using this field's own handle.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataOutTimeSpan)));
			return (value2 == 0) ? null : Il2CppObjectPool.Get<OutputDataSocket<Il2CppSystem.TimeSpan>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the input socket setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataOutTimeSpan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete list of output exec sockets held by the native node; the OutputExecutes property
	/// below reaches its data through the native getter, not through this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list reference at this field's offset.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_outputExecutes)));
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the whole reference; the elements themselves are not copied
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete list of async exec sockets, paired with the AsyncExecutes property below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero here means no list has been assigned in the native object yet.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_asyncExecutes)));
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete list of output delegate sockets, paired with the OutputDelegates property below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list reference at this field's offset.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_outputDelegates)));
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete list of input data sockets, paired with the DataInputs property below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list reference at this field's offset.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataInputs)));
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete list of output data sockets, paired with the DataOutputs property below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list reference at this field's offset.
			nint value2 = *(nint*)((nint)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataOutputs)));
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the node's display name by calling the native virtual getter; nothing is cached, so
	/// each read makes a fresh native call.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870760, XrefRangeEnd = 870761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// The getter takes no arguments, so the argument array passed is a null pointer;
			// intPtr receives any native exception object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Converts a native exception reported through intPtr into a thrown managed exception
			// before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Overrides the base property by running the native override with this object as the receiver.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// No arguments are needed, so a null argument array is passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null instead of a wrapper around address zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(value2);
		}
	}

	/// <summary>
	/// Same forwarding pattern as InputExecute, returning the delegate input socket.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null; otherwise the pool wraps the pointer as the interface
			// type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(value2);
		}
	}

	/// <summary>
	/// Read-only view of output exec sockets obtained from the native getter rather than from the
	/// m_outputExecutes field above.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null; otherwise the pointer is wrapped as an IReadOnlyList.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value2);
		}
	}

	/// <summary>
	/// Read-only view of async exec sockets obtained from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value2);
		}
	}

	/// <summary>
	/// Read-only view of output delegate sockets obtained from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value2);
		}
	}

	/// <summary>
	/// Read-only view of input data sockets obtained from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value2);
		}
	}

	/// <summary>
	/// Read-only view of output data sockets obtained from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero result becomes null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value2);
		}
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer cached by
	/// the static constructor, the pointer constructor wraps it, and only then does the body run
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870761, XrefRangeEnd = 870773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_GetTimeSpan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		// The native constructor needs the already allocated object as its receiver, which is why
		// allocation happens in the chained constructor call before this invoke.
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native constructor failure surfaces here as a managed exception thrown from the
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the node's setup step to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870773, XrefRangeEnd = 870794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a native failure raised during setup.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native socket validation method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870794, XrefRangeEnd = 870803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of that name with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870803, XrefRangeEnd = 870812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of that name with no arguments.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the node's work natively against the given blackboard; the managed side only packs the
	/// argument and forwards the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870812, XrefRangeEnd = 870819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack is enough because the call is synchronous and
		// ends before this frame returns.
		void** parameters = stackalloc void*[1];
		*(nint*)parameters = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The slot holds the blackboard's native pointer itself, since a reference-type argument
		// is passed as the object pointer.
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_GetTimeSpan.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		// Any native failure during execution is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; Il2CppObjectPool.Get relies
	/// on this kind of constructor when it needs a new wrapper for a pointer.
	/// </summary>
	public TypedValueVisualFunctionLibrary_GetTimeSpan(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type's first use. The class pointer must be resolved and initialized
	/// before any field or method is looked up on it, which fixes the order of the statements
	/// below.
	/// </summary>
	static TypedValueVisualFunctionLibrary_GetTimeSpan()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it
		// where the allocating constructor reads it.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetTimeSpan");
		// Runs the native class initializer so its static state is ready before any forwarded
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutTimeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_dataOutTimeSpan");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, "m_dataOutputs");
		// Methods are found by metadata token instead of name, so each token must stay paired with
		// the handle it fills.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664341);
		// Last handle filled; once it is set, every member of the class has what it needs.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTimeSpan>.NativeClassPtr, 100664342);
	}
}
