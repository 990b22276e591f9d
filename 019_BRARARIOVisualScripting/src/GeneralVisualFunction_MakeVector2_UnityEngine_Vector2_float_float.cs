/*
 * Wraps a native visual-scripting node object so managed code can read and write its socket fields
 * and call its methods across the IL2CPP boundary. The static constructor runs first and resolves
 * the native class, every field handle and every method handle into static pointers, and all later
 * members depend on those pointers. Field properties touch object memory directly at the resolved
 * offset. Getter properties and methods instead go through il2cpp_runtime_invoke on the native
 * implementation and rethrow any native exception as a managed one. Returned native references
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed proxy of a Node subclass: an instance holds only the address of its native object, so
/// all node state lives on the native side and is read or written through the members below on each
/// access, never cached in managed fields.
/// </summary>
public sealed class GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float : Node
{
	/// <summary>
	/// Native field handle for m_dataInX, set once in the static constructor and used on every get
	/// and set to find the field's byte offset inside the native object; the other field handles
	/// below work the same way for their own fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInX;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInY;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutVector2;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, one per wrapped getter or method, each resolved once in the static
	/// constructor; whatever native method a handle refers to is what the matching wrapper invokes
	/// on this object.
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
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for a native method taking exactly one argument, the blackboard context that
	/// ExecuteInternal packs into its argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Direct view of the native m_dataInX field: the getter wraps whatever socket object the field
	/// points to, and assigning this property replaces the reference stored on the native node.
	/// </summary>
	public unsafe InputDataSocket<float> m_dataInX
	{
		get
		{
			// Reads the pointer-sized reference stored at the object's base address plus the field
			// offset; for example, a base of 4096 and an offset of 24 reads the slot at 4120.
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInX));
			InputDataSocket<float> result;
			// A zero slot means the native field holds no socket, which is reported as null
			// instead of a wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper of the requested type for this native
				// address, and the cast gives it the property's type; the wrapper refers to the
				// native socket itself rather than a managed copy of it.
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<InputDataSocket<float>>(num);
				result = (InputDataSocket<float>)objectInternal;
			}
			return result;
		}
		set
		{
			// Resolves this wrapper's native address once so the same base serves as both the
			// owner argument and the start of the slot address below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier with the owning object, the slot
			// address and the new value's native pointer, so the garbage collector records the new
			// reference; a plain memory write at that address would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as m_dataInX, applied to the m_dataInY field offset.
	/// </summary>
	public unsafe InputDataSocket<float> m_dataInY
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInY));
			InputDataSocket<float> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<InputDataSocket<float>>(num);
				result = (InputDataSocket<float>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for the output socket field typed on UnityEngine.Vector2; only the reference to
	/// the socket object is read or replaced here, no Vector2 value is touched.
	/// </summary>
	public unsafe OutputDataSocket<UnityEngine.Vector2> m_dataOutVector2
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutVector2));
			OutputDataSocket<UnityEngine.Vector2> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<OutputDataSocket<UnityEngine.Vector2>>(num);
				result = (OutputDataSocket<UnityEngine.Vector2>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutVector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name is produced by calling the native virtual getter rather than reading a field, so it
	/// reflects whatever the native override returns.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 870709, XrefRangeEnd = 870710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter with this object as receiver and no argument array; a
			// native exception is captured in exc instead of propagating at this point.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is used: if the native call failed, this rethrows the
			// failure as a managed exception and the pointer is never converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native virtual getter for the input execution socket; the native side computes the result on
	/// every call, nothing is cached here.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeEnd = 1727, RefRangeStart = 1517, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IInputExecSocket result;
			// A zero return means the native getter produced no socket, and it is passed on as
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
				result = (IInputExecSocket)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as InputExecute, here for the input delegate socket.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeEnd = 1727, RefRangeStart = 1517, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IInputDelegateSocket result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
				result = (IInputDelegateSocket)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Direct view of the native list of output execution sockets; the getter wraps the list found
	/// at the field address rather than building a managed copy, so changes made through it act on
	/// the node's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
				result = (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native list of asynchronous output sockets, read and replaced exactly
	/// like the other field properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
				result = (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native list of output delegate sockets; the setter swaps the list
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
				result = (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field behind the node's data inputs; unlike DataInputs below, reading this never runs native
	/// code and only reads memory at the field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
				result = (Il2CppSystem.Collections.Generic.List<IInputDataSocket>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field behind the node's data outputs, read straight from memory, whereas DataOutputs asks
	/// the native virtual getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = *(nint*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
				result = (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>)objectInternal;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of output data sockets as returned by the native virtual getter, so native
	/// overrides decide what comes back; code that must replace the stored list uses m_dataOutputs
	/// instead.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 6950, RefRangeStart = 6949, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter on this object with no arguments and keeps any native
			// exception for the check on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for output execution sockets, following the same invoke, rethrow and wrap
	/// steps as DataOutputs.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 82132, RefRangeStart = 82131, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for asynchronous output sockets; a zero return reaches the caller as null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for output delegate sockets, with the same rethrow and null handling as the
	/// other list getters.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for data input sockets; the result is typed as a read-only list interface, so
	/// code that needs to replace the stored list must use m_dataInputs.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeEnd = 6949, RefRangeStart = 6945, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase objectInternal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)objectInternal;
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native Setup override with no arguments; the managed side adds nothing
	/// beyond rethrowing a native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 870725, XrefRangeEnd = 870754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		// A null argument array is valid here because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ValidateSockets method on this object; any checks or changes happen
	/// natively, and failures return as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 870754, XrefRangeEnd = 870768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AssignSocketInfo method on this object through the same invoke and rethrow
	/// path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 870768, XrefRangeEnd = 870781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AssignSocketAccessors method; like the other void wrappers it passes no
	/// argument array and returns nothing.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeEnd = 369208, RefRangeStart = 369176, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the blackboard context to the native ExecuteInternal override; the managed body only
	/// marshals that one argument and rethrows errors, the node's work happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 870781, XrefRangeEnd = 870789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the single argument for the duration of the call.
		IntPtr* reference = stackalloc IntPtr[1];
		// A reference-type argument goes in as its native object pointer, so the slot holds the
		// context's native address.
		reference[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out var exc);
		// Raises any exception the native ExecuteInternal threw, so a failed run surfaces to the
		// managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle above; the class
	/// pointer must exist before any field or method lookup, so the order of these steps matters.
	/// </summary>
	static GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// per-type slot that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float");
		// Runs the native class initializer so native static state is ready before any instance is
		// created or any method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr);
		// Field handles are looked up by their native field names on the class resolved above.
		NativeFieldInfoPtr_m_dataInX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataInX");
		NativeFieldInfoPtr_m_dataInY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataInY");
		NativeFieldInfoPtr_m_dataOutVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataOutVector2");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by token on the same class; each token must match the
		// method its field is named for, since the wrappers invoke whatever the token resolves to.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665097);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665099);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665100);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665101);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665103);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665109);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr, 100665110);
	}

	/// <summary>
	/// Wraps a native object whose address is already in hand, without running any native
	/// constructor.
	/// </summary>
	public GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native node: the chained constructor allocates it first, then the body runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 870710, XrefRangeEnd = 870725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_MakeVector2_UnityEngine_Vector2_float_float>.NativeClassPtr))
	{
		// Allocation alone leaves the native object's fields at their zero defaults; this call
		// runs the native constructor body, so any field setup it does happens here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor threw, the failure is rethrown here and the caller receives no
		// constructed wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
