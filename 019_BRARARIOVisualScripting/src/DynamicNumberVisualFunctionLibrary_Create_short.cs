/*
 * Exposes a native IL2CPP visual-scripting node object to managed code as a Node subclass. Judging
 * by its socket field types, the node takes a short as input and outputs a DynamicNumber. The
 * static constructor resolves the native class, then one handle for each native field and method,
 * and every other member reads those handles. The field properties read and write the native
 * instance's memory directly at offsets found from the field handles. The methods and overridden
 * properties pack their arguments into a pointer block, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Declares no instance fields of its own. Every property and method reaches the native object
/// through the pointer from Il2CppObjectBaseToPtrNotNull, so wrappers over the same native pointer
/// see the same data.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_Create_short : Node
{
	/// <summary>
	/// Handle for the native field, filled once in the static constructor. The property of the same
	/// name passes it to il2cpp_field_get_offset on each access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	/// <summary>
	/// Handle for the output socket field, used by m_dataOutDynamicNumber in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

	/// <summary>
	/// The handles from here to m_dataOutputs back the list-typed field properties and follow the
	/// same lookup-per-access rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles, one per native member wrapped below. Each is resolved by metadata token in
	/// the static constructor and passed as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// The only handle whose native method takes an argument; ExecuteInternal fills a one-slot
	/// argument block for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Reads and writes the native field in place rather than calling a native getter, so no native
	/// code runs and nothing here checks the stored socket.
	/// </summary>
	public unsafe InputDataSocket<short> m_dataInValue
	{
		get
		{
			// Address of the field slot is the instance base pointer plus the field's byte offset
			// inside the native object. For example, a base of 0x1000 and an offset of 0x18 give a
			// slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
			// The slot holds an object reference, so it is read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no object, and it maps to null instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so the
			// result stands for the socket object the native node holds.
			return Il2CppObjectPool.Get<InputDataSocket<short>>(intPtr2);
		}
		set
		{
			// Only the base pointer is taken here, because the write barrier call takes the object
			// and the slot address as separate arguments.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector record the new reference. A plain store could leave the
			// newly stored socket unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_dataInValue, over the output socket whose value type is
	/// DynamicNumber.
	/// </summary>
	public unsafe OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OutputDataSocket<DynamicNumber>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the field holds a native IL2CPP List. Calls made through the returned
	/// wrapper act on the list object the native node points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern over the native list of async execution sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern over the native list of output delegate sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern over the native list of input data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern over the native list of output data sockets; a zero slot still yields null
	/// rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field properties above, this override and the ones after it call the native
	/// getter. Whatever logic the native member holds runs on each access.
	/// </summary>
	public override string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864859, XrefRangeEnd = 864860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so a zero-length argument block is passed.
				IntPtr* intPtr = stackalloc IntPtr[0];
				// ex receives a pointer to any exception thrown inside the native call, instead of
				// that exception crossing the native boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				// Turns a non-zero exception pointer into a managed exception. Without this step a
				// native failure would go unnoticed and the returned pointer would be used as if
				// valid.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	/// <summary>
	/// Returns the native input execution socket as a pooled wrapper; a zero result from the native
	/// getter becomes null rather than a wrapper.
	/// </summary>
	public override IInputExecSocket InputExecute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(210)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Same invoke pattern as InputExecute, for the input delegate socket.
	/// </summary>
	public override IInputDelegateSocket InputDelegate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(210)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Goes through the native getter, not the m_outputExecutes field, so it reflects whatever the
	/// native override returns; a zero pointer becomes null.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern for the read-only list of async execution sockets.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern for the read-only list of output delegate sockets.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern for the read-only list of input data sockets, read from the
	/// native getter rather than the m_dataInputs field.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern for the read-only list of output data sockets; a zero pointer
	/// yields null.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[0];
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Creates a fresh native object in three steps. il2cpp_object_new allocates an instance of the
	/// resolved class, the pointer constructor binds this wrapper to it, and the body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864860, XrefRangeEnd = 864872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicNumberVisualFunctionLibrary_Create_short()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument block is empty.
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Forwards to the native Setup on this object; the managed override adds no steps before or
	/// after the native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864872, XrefRangeEnd = 864893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Setup()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}
	}

	/// <summary>
	/// Runs the native ValidateSockets on this object with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864893, XrefRangeEnd = 864902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Runs the native AssignSocketInfo on this object with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Runs the native AssignSocketAccessors on this object with no arguments, then rethrows any
	/// native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(97)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Hands the blackboard to the native ExecuteInternal as its single argument and returns once
	/// the native call finishes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864902, XrefRangeEnd = 864908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ExecuteInternal(Blackboard<DataID> context)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter; il2cpp_runtime_invoke reads the arguments from
			// this block in parameter order.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The block now holds the native pointer of context, so the native method receives the
			// same blackboard object the caller passed.
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
			Il2CppException.RaiseExceptionIfNecessary(ex2);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing one. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public DynamicNumberVisualFunctionLibrary_Create_short(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle the other members read.
	/// </summary>
	static DynamicNumberVisualFunctionLibrary_Create_short()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup
		// here takes this class pointer, so this step has to come first.
		Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_short");
		// Runs the native class initialiser, so the class's static state is ready before any
		// instance is made or any method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataOutDynamicNumber");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token rather than by name. Each token is stored
		// in the handle on its left, so this pairing decides which native method each wrapper
		// calls.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663914);
		// The constructor handle used by the parameterless constructor above, resolved the same
		// way.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663919);
		// The last handle resolved; ExecuteInternal invokes it with the one-slot argument block.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_short>.NativeClassPtr, 100663920);
	}
}
