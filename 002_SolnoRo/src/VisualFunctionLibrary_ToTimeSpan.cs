/*
 * Exposes a native visual-scripting node object to managed code through a managed proxy that holds
 * only a pointer to it. The node reads three int input sockets for hours, minutes and seconds and
 * has one TimeSpan output socket. Every property and method forwards to the native side. Field
 * properties read or write memory at an offset looked up from a field handle. Methods and virtual
 * getters call il2cpp_runtime_invoke with a method handle. The static constructor resolves all of
 * these handles once, so they are set before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo;

/// <summary>
/// Managed proxy for one native node instance; it keeps no state of its own beyond the native
/// pointer held by the base wrapper, so two proxies over the same pointer see the same data.
/// </summary>
public sealed class VisualFunctionLibrary_ToTimeSpan : BRARARIO.VisualScripting.Node
{
	/// <summary>
	/// Native field handles, one per wrapped field, resolved by name in the static constructor;
	/// each field accessor turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInHour;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInMin;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInSec;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTimeSpan;
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property getter or method below.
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
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Binds a proxy to an existing native object; nothing is allocated or constructed here, so the
	/// pointer must already refer to a constructed instance of this native class.
	/// </summary>
	public VisualFunctionLibrary_ToTimeSpan(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Display name of the node, computed by the native getter and converted into a managed string
	/// on each read, so repeated reads give separate managed strings.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434984, XrefRangeEnd = 434985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion rejects a proxy whose native pointer is zero before any
			// native call is made; the converted value itself is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this instance with no arguments; a native exception is
			// reported through the out parameter instead of unwinding through native frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Rethrows a captured native exception as a managed one, so the string conversion
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Input socket for the hour component, stored in a native field; reads wrap the stored
	/// pointer, writes store a new socket pointer into the object.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInHour
	{
		get
		{
			// Field address equals the object base plus the offset from its field handle; for
			// example, a base of 0x1000 and an offset of 0x18 give address 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInHour);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer in the field maps to null; otherwise the object pool returns a proxy
			// of the declared socket type for that pointer.
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInHour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input socket for the minute component; it is read and written the same way as the hour
	/// socket, through its own field handle.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInMin
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMin);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input socket for the second component; it is accessed the same way as the other two input
	/// sockets.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<int> m_dataInSec
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInSec);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<int>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInSec), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Execution input socket reported by the native virtual getter; a zero result from the native
	/// side becomes null here.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(result);
		}
	}

	/// <summary>
	/// Delegate input socket reported by the native virtual getter, mapped to null when the native
	/// result is zero.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(result);
		}
	}

	/// <summary>
	/// Read-only view of the execution outputs, produced by the native getter on each read; it is
	/// separate from the writable m_outputExecutes field accessor below.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(result);
		}
	}

	/// <summary>
	/// Direct access to the native field holding the execution output list; assigning here replaces
	/// the list reference in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the asynchronous execution outputs, obtained through the native getter and
	/// wrapped from the returned pointer.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(result);
		}
	}

	/// <summary>
	/// Direct access to the native field holding the asynchronous execution output list, with a GC
	/// write barrier on assignment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the delegate output sockets, returned by the native getter; a zero pointer
	/// becomes null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(result);
		}
	}

	/// <summary>
	/// Direct access to the native field holding the delegate output list; the getter returns null
	/// when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the data input sockets, taken from the native getter rather than read from
	/// the field below.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Direct access to the native field holding the data input list, which the read-only view
	/// above is exposed alongside.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the data output sockets, fetched through the native getter and wrapped on
	/// each read.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Direct access to the native field holding the data output list; assigning null stores a zero
	/// pointer in the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Output socket carrying the TimeSpan result, typed with the native TimeSpan rather than
	/// System.TimeSpan.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.TimeSpan> m_dataOutTimeSpan
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTimeSpan);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<Il2CppSystem.TimeSpan>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTimeSpan), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new node in two ordered steps: il2cpp_object_new allocates the native object and
	/// the chained constructor binds this proxy to it, then the native constructor runs on that
	/// object; calling the native constructor before allocation and binding would have no instance
	/// to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434985, XrefRangeEnd = 435005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualFunctionLibrary_ToTimeSpan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr))
	{
		// Runs the native parameterless constructor; its return value is not used, and a failure
		// is raised as a managed exception after allocation has already happened.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native virtual Setup on this instance with no arguments; any setup work
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435005, XrefRangeEnd = 435043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets with no arguments; a native exception surfaces
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435043, XrefRangeEnd = 435062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo on this instance; the native result pointer is
	/// ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435062, XrefRangeEnd = 435079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors on this instance with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 433663, RefRangeEnd = 433670, XrefRangeStart = 433663, XrefRangeEnd = 433670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the node's native execution step against the given blackboard context, passing the
	/// context as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435079, XrefRangeEnd = 435089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-element native argument array on the stack holding the context pointer; a
		// null context is passed as a zero pointer, not rejected here.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class and every handle before first use of the type; the order matters
	/// because field and method lookups need the class pointer from the first step.
	/// </summary>
	static VisualFunctionLibrary_ToTimeSpan()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructor and pool lookups read it.
		Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_ToTimeSpan");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr);
		// Field handles are looked up by field name, so the names must match the native class
		// exactly.
		NativeFieldInfoPtr_m_dataInHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_dataInHour");
		NativeFieldInfoPtr_m_dataInMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_dataInMin");
		NativeFieldInfoPtr_m_dataInSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_dataInSec");
		NativeFieldInfoPtr_m_dataOutTimeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_dataOutTimeSpan");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token within the class rather than by name, so
		// each token must correspond to the method its handle is used for.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671702);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671703);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671704);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671705);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671706);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671707);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671708);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671710);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671711);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671712);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671713);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671714);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionLibrary_ToTimeSpan>.NativeClassPtr, 100671715);
	}
}
