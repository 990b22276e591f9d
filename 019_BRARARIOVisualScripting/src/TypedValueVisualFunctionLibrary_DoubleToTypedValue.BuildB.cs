/*
 * Makes a native visual-scripting node usable from managed code; judging by its socket types, the
 * node takes a double input and offers a TypedValue output. The static constructor resolves the
 * native class, its seven fields and its fourteen methods into static handles, and every instance
 * member reads those handles. Field properties read and write the native object's memory directly
 * at each field's offset. Virtual properties and methods call the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Creating an instance
 * allocates the native object, wraps it, then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace BRARARIO.VisualScripting;

/// <summary>
/// The class declares no instance fields of its own, so every member reads or writes the wrapped
/// native object. Two wrappers around the same native node therefore see the same socket and list
/// values.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_DoubleToTypedValue : Node
{
	/// <summary>
	/// Handles for the seven native fields, set once by the static constructor. Each field property
	/// passes its handle to il2cpp_field_get_offset on every access to find where the field lives
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutTypedValue;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Handles for the fourteen native methods, set by the static constructor from metadata tokens.
	/// The matching wrapper members pass them to il2cpp_runtime_invoke, so each call runs this
	/// class's native implementation.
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
	/// Input socket typed for double. The getter reads the raw pointer stored in the native field
	/// and the setter stores a new one, so the value always lives in native memory.
	/// </summary>
	public unsafe InputDataSocket<double> m_dataInValue
	{
		get
		{
			// Adds the field offset to the object's native address and reads one pointer-sized
			// slot there. For example, an object at address 0x1000 with field offset 0x18 is read
			// at 0x1018.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			InputDataSocket<double> result;
			// A zero slot means the native field holds no socket, so null is returned instead of
			// wrapping a zero pointer.
			if (num != 0)
			{
				// The pool hands back a managed wrapper for the native pointer, and that wrapper
				// still refers to the same native socket.
				result = Il2CppObjectPool.Get<InputDataSocket<double>>(num);
				return result;
			}
			return null;
		}
		set
		{
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Output socket typed for RenriNo.TypedValue. It is read and written the same way as the input
	/// socket, and a zero slot gives null.
	/// </summary>
	public unsafe OutputDataSocket<global::RenriNo.TypedValue> m_dataOutTypedValue
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue));
			OutputDataSocket<global::RenriNo.TypedValue> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<OutputDataSocket<global::RenriNo.TypedValue>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of output execution sockets. The wrapper returned by the getter acts on the
	/// native list itself, so adding or removing items changes the node's native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of asynchronous output execution sockets, using the same offset read,
	/// null-on-zero and write-barrier store as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of output delegate sockets. Same access pattern: a zero slot reads as null, and
	/// stores go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of data input sockets, read and written directly at its field offset like the
	/// other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of data output sockets, accessed at its field offset with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns the node's display name by calling the native getter and converting the result to a
	/// managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873170, XrefRangeEnd = 873171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter has no parameters, so a null argument array is passed; exc receives any
			// exception the native code throws.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception rather than as a bad return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter for the execution input socket. A zero pointer from native code
	/// becomes null; anything else is wrapped as IInputExecSocket.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Only nonzero results go through the object pool, because wrapping a zero pointer
			// would give a wrapper with no native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as InputExecute, for the delegate input socket: invoke, rethrow, then null or
	/// wrap.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native read-only view of output execution sockets produced by the native getter;
	/// it is not built from the m_outputExecutes property here.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for asynchronous execution outputs; a zero result becomes null, and anything
	/// else is wrapped as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for output delegate sockets, converting its result with the same null-or-wrap
	/// rule.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for data input sockets. The result is a read-only list wrapper, or null when
	/// native code returns zero.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for data output sockets, invoked and converted like the other socket list
	/// getters.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873171, XrefRangeEnd = 873181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_DoubleToTypedValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr))
	{
		// Without this native constructor call the object would exist only as freshly allocated
		// memory, with none of its native initialisation done.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Setup override on this node and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873181, XrefRangeEnd = 873201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ValidateSockets method; whatever it checks or changes happens inside native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873201, XrefRangeEnd = 873210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AssignSocketInfo method with no arguments and surfaces any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AssignSocketAccessors method. Like the other void wrappers, it returns
	/// nothing and throws only if native code threw.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native execution step with the given blackboard as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873210, XrefRangeEnd = 873216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot on the stack holds the argument list, because the native method
		// takes exactly one parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Native code reads args[0] as the blackboard's native pointer; the stack slot only needs
		// to live until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the class and fills every static handle. The class lookup
	/// and initialisation come first, because every field and method lookup needs the class
	/// pointer.
	/// </summary>
	static TypedValueVisualFunctionLibrary_DoubleToTypedValue()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_DoubleToTypedValue");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataOutTypedValue");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token on the resolved class, one token per
		// wrapped method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_DoubleToTypedValue>.NativeClassPtr, 100664776);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// and the parameterless constructor both reach the base class through this path.
	/// </summary>
	public TypedValueVisualFunctionLibrary_DoubleToTypedValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
