/*
 * Gives managed code access to a native IL2CPP node object: it reads and writes that object's
 * fields and calls its methods, while the node's own logic runs in the native runtime. The static
 * constructor resolves the native class, runs its class initializer and caches one field-info or
 * method-info handle per member, and every property and method below depends on those cached
 * handles. Field properties add the field's runtime offset to the object's native address, read or
 * write the pointer stored there, and map it to a managed wrapper through Il2CppObjectPool. Method
 * wrappers pass the object pointer and any argument pointers to il2cpp_runtime_invoke and turn a
 * reported native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.VisualScripting;

/// <summary>
/// A thin handle over a native node instance: it keeps no managed state of its own, so every read,
/// write and call goes to the native object whose pointer the Node base holds.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_Create_uint : Node
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the m_dataInValue property asks the
	/// runtime for its byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	/// <summary>
	/// Field handle for m_dataOutDynamicNumber, used the same way as the one above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataOutDynamicNumber;

	/// <summary>
	/// The following four handles locate the native socket lists that the list-typed properties
	/// below expose.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	/// <summary>
	/// Handles for the data-socket lists; like the others, these are resolved by field name, so
	/// they depend on those names existing in the loaded class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by the matching wrapper; they
	/// are resolved by metadata token in the static constructor, not by name.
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

	/// <summary>
	/// Handle for the one method here that takes an argument; its wrapper builds a one-slot
	/// argument array for it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Typed view of the node's uint input socket, read from and written to the native object's
	/// memory.
	/// </summary>
	public unsafe InputDataSocket<uint> m_dataInValue
	{
		get
		{
			// Adds the field offset to the object's native address and reads the pointer-sized
			// slot there; the NotNull conversion makes the getter throw instead of reading at
			// address zero when this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			InputDataSocket<uint> result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<InputDataSocket<uint>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
			// native garbage collector records the new reference; the value is converted with the
			// non-throwing Il2CppObjectBaseToPtr, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The node's output socket typed to RenriNo.DynamicNumber; its access pattern matches
	/// m_dataInValue, with null for an empty slot and a write-barrier store on set.
	/// </summary>
	public unsafe OutputDataSocket<RenriNo.DynamicNumber> m_dataOutDynamicNumber
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber));
			OutputDataSocket<RenriNo.DynamicNumber> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OutputDataSocket<RenriNo.DynamicNumber>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing list of execution-output sockets, an Il2CppSystem list that lives in the native
	/// runtime; changes made through it change the native object directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of asynchronous execution outputs, read and written with the same offset and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of delegate-output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of data-input sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of data-output sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Display name returned by the native getter and converted into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869367, XrefRangeEnd = 869368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check: it throws before the invoke if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No parameters, so the argument array is null; byRef receives a pointer to any
			// exception the native getter raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			// Throws a managed exception when byRef is non-zero, so a native failure never returns
			// a half-read result.
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Socket returned by the native getter, wrapped as IInputExecSocket; unlike the field
	/// properties it calls a native method instead of reading memory directly.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			IInputExecSocket result;
			// A zero return from the native getter becomes null rather than a wrapper around
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as InputExecute, for the delegate input socket.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			IInputDelegateSocket result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only list handed back by the native getter; this wrapper does not touch
	/// m_outputExecutes itself, so what the list holds is decided by the native code.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only list of asynchronous execution outputs, obtained by native invoke and wrapped,
	/// with zero mapped to null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only list of delegate outputs from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only list of data inputs from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only list of data outputs from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
			Il2CppException.RaiseExceptionIfNecessary(byRef);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a brand-new native node: the object is allocated first and the native constructor
	/// runs second, so its fields hold zero values until that second step finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869368, XrefRangeEnd = 869380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicNumberVisualFunctionLibrary_Create_uint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the next line rethrows it and the allocated object is left unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
		Il2CppException.RaiseExceptionIfNecessary(byRef);
	}

	/// <summary>
	/// Runs the native Setup body on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869380, XrefRangeEnd = 869401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		// Null check before the invoke, as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
		Il2CppException.RaiseExceptionIfNecessary(byRef);
	}

	/// <summary>
	/// Runs the native ValidateSockets on this object; any failure it reports comes back as a
	/// managed exception from the following check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869401, XrefRangeEnd = 869410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
		Il2CppException.RaiseExceptionIfNecessary(byRef);
	}

	/// <summary>
	/// Runs the native AssignSocketInfo on this object, using the same invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
		Il2CppException.RaiseExceptionIfNecessary(byRef);
	}

	/// <summary>
	/// Runs the native AssignSocketAccessors on this object; the wrapper itself sets up nothing in
	/// managed code.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var byRef);
		Il2CppException.RaiseExceptionIfNecessary(byRef);
	}

	/// <summary>
	/// Runs the native ExecuteInternal with the given blackboard as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869410, XrefRangeEnd = 869416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is built
		// on the stack and lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var byRef);
		// Rethrows any exception raised inside the native ExecuteInternal.
		Il2CppException.RaiseExceptionIfNecessary(byRef);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor goes through this after allocation.
	/// </summary>
	public DynamicNumberVisualFunctionLibrary_Create_uint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, since every field offset and invoke relies on the
	/// handles it stores; the class pointer is resolved first because each later lookup needs it.
	/// </summary>
	static DynamicNumberVisualFunctionLibrary_Create_uint()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor reads it.
		Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_uint");
		// Runs the native class initializer so the class is ready before any instance is created
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr);
		// Field handles are looked up by name; the property getters and setters pass them to
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataOutDynamicNumber");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token, so each token has to match the method in
		// the loaded assembly's metadata for the invoke wrappers to reach the right method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663963);
		// The last handle resolved is the one used by ExecuteInternal, the only wrapper that
		// passes an argument.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_uint>.NativeClassPtr, 100663964);
	}
}
