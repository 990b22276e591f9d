/*
 * Exposes a native IL2CPP visual-scripting node object to managed code through a thin proxy in
 * which no logic runs on the managed side. Each property getter and method hands its work to the
 * matching native method through il2cpp_runtime_invoke, then turns any native exception into a
 * managed one before using the result. The m_ properties read and write the native object's memory
 * directly, at offsets looked up through field-info handles. The static constructor must finish
 * before any member is used, because it finds the native class, initialises it and fills every
 * static handle the members depend on. The node holds an exec input and output, a collection
 * input, three string column-name inputs, one int input and three TypedValue outputs, plus lists
 * that group the sockets by kind.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// There are two ways to get an instance: the parameterless constructor creates a brand-new native
/// object, and the IntPtr constructor wraps one that already exists in native memory.
/// </summary>
public sealed class DataCollectionUtils_QuantiseAndMapThree : Node
{
	/// <summary>
	/// The display name comes from the native getter on every read and is not cached here, so each
	/// access crosses into the runtime and builds a fresh managed string.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873538, XrefRangeEnd = 873539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This conversion's result is discarded, but it still throws when this wrapper has no
			// native object, so a bad instance fails before the runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed as the argument array, and the out
			// pointer receives any exception the native code threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			// This check must come directly after the invoke and before the result is touched: a
			// non-zero exception pointer becomes a managed exception, and the result pointer is
			// then not read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed System.String, so later changes on the
			// native side are not reflected in the value returned here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The exec input socket comes back as the interface type, produced by the native getter rather
	/// than read from the m_execInExecInput field.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null instead of a wrapper, so callers must handle a node that
			// reports no exec input; a non-zero pointer is wrapped as IInputExecSocket.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
		}
	}

	/// <summary>
	/// Like InputExecute, this getter asks the native node for its delegate input socket and does
	/// not read any field of this class.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native node exposes no delegate input, and callers receive
			// null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
		}
	}

	/// <summary>
	/// The list type is the IL2CPP runtime's IReadOnlyList from Il2CppSystem.Collections.Generic,
	/// not the System one, so it cannot be used where a System.Collections.Generic list is expected
	/// without conversion.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null when the native getter returns a zero pointer, and otherwise wraps the
			// native list as the interface type.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(result);
		}
	}

	/// <summary>
	/// Async exec outputs are reported separately from plain exec outputs, each through its own
	/// native getter and its own list type.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(result);
		}
	}

	/// <summary>
	/// Output delegate sockets are reported through the native getter as a read-only interface
	/// list.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(result);
		}
	}

	/// <summary>
	/// The data inputs come back as a single read-only list of interface references covering every
	/// data input socket the native node reports.
	/// </summary>
	public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Data outputs follow the same pattern as DataInputs: one native call, zero pointer mapped to
	/// null, otherwise a wrapped read-only list.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Construction runs in three steps: il2cpp_object_new allocates an uninitialised native object
	/// of this class, the IntPtr constructor binds this wrapper to it, and the body then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873539, XrefRangeEnd = 873585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataCollectionUtils_QuantiseAndMapThree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr))
	{
		// Without this call the native object would stay in its zeroed state, so every socket
		// field would read back as null.
		IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		// If the native constructor throws, the exception comes out of the managed constructor
		// here, even though the native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native Setup is marked protected virtual, as the handle's name shows, but it is public
	/// here; calling it runs the native implementation for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873585, XrefRangeEnd = 873589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Setup takes no arguments, so only the object pointer and a null argument array are sent
		// to the runtime.
		IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native private ValidateSockets on this object; any failure comes back as a managed
	/// exception through the check that follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 873634, RefRangeEnd = 873635, XrefRangeStart = 873589, XrefRangeEnd = 873634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native private AssignSocketInfo; nothing is returned, so its effect can only be
	/// seen through the native object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 873676, RefRangeEnd = 873677, XrefRangeStart = 873635, XrefRangeEnd = 873676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native private AssignSocketAccessors; like the other private forwards it takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 873738, RefRangeEnd = 873739, XrefRangeStart = 873677, XrefRangeEnd = 873738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The one method here with an argument: the blackboard context is turned into a native pointer
	/// and passed to the native ExecuteInternal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873739, XrefRangeEnd = 873757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads arguments as an array of pointers, one per parameter, so a single
		// stack slot holds the context pointer for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The context is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null context is passed as a zero pointer instead of failing on the managed side.
		IL2CPP.il2cpp_runtime_invoke(DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		// Any exception the native ExecuteInternal throws surfaces here as a managed exception,
		// after the stack argument is no longer needed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor;
	/// Il2CppObjectPool.Get and the parameterless constructor both create wrappers through this
	/// path.
	/// </summary>
	public DataCollectionUtils_QuantiseAndMapThree(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The m_ properties skip native methods and reach straight into the object's memory, which
	/// makes them faster than the virtual getters but means they also skip any native-side checks.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The field's address is the native object pointer plus the offset from
			// il2cpp_field_get_offset; the stored reference is read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_execInExecInput));
			// A zero reference in native memory reads as null; anything else is wrapped as the
			// socket type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// native garbage collector records the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The exec output socket is stored the same way as the exec input, and writing it replaces the
	/// native reference in place.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_execOutExecOutput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the input socket that supplies a DataCollection; the property returns the socket
	/// object itself, not the collection it carries.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.DataCollection> m_dataInCollection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInCollection));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.DataCollection>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three string-typed input sockets; each of A, B and C has its own field handle,
	/// so a wrong handle would read or write a neighbouring socket.
	/// </summary>
	public unsafe InputDataSocket<string> m_dataInColumnNameA
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameA));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second string input socket, read and written at its own field offset.
	/// </summary>
	public unsafe InputDataSocket<string> m_dataInColumnNameB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameB));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The third string input socket, stored independently of A and B.
	/// </summary>
	public unsafe InputDataSocket<string> m_dataInColumnNameC
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameC));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Although typed as int, this property returns a reference to a socket object; the int is what
	/// that socket delivers, and it is not stored in this field.
	/// </summary>
	public unsafe InputDataSocket<int> m_dataInValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInValue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three output sockets that carry TypedValue results; replacing one through the
	/// setter changes which socket the native node holds.
	/// </summary>
	public unsafe OutputDataSocket<RenriNo.TypedValue> m_dataOutValueA
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueA));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<RenriNo.TypedValue>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second TypedValue output socket.
	/// </summary>
	public unsafe OutputDataSocket<RenriNo.TypedValue> m_dataOutValueB
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueB));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<RenriNo.TypedValue>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The third TypedValue output socket.
	/// </summary>
	public unsafe OutputDataSocket<RenriNo.TypedValue> m_dataOutValueC
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueC));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<RenriNo.TypedValue>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces the whole Il2CppSystem list reference; to add or remove entries, get the
	/// list and change it in place instead.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_outputExecutes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the list of async exec output sockets as a native field, next to the plain exec output
	/// list.
	/// </summary>
	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_asyncExecutes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the list of output delegate sockets.
	/// </summary>
	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_outputDelegates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the list of data input sockets as a mutable Il2CppSystem List, unlike the read-only
	/// view that DataInputs returns.
	/// </summary>
	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInputs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the list of data output sockets as a mutable list.
	/// </summary>
	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutputs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles are assigned once in the static constructor and never change; each m_
	/// property passes its own handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInCollection;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnNameA;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnNameB;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnNameC;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutValueA;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutValueB;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutValueC;
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method-info handles are likewise filled only by the static constructor; invoking with one
	/// before it is set would pass a zero handle to the runtime.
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
	/// Handle for the native constructor that the parameterless managed constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native Setup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for the three native private socket methods follow, one per forwarding method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native ExecuteInternal, whose one parameter is the Blackboard of DataID.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Resolves the native class and all handles before first use; the order matters because every
	/// lookup below needs the class pointer set on the first line.
	/// </summary>
	static DataCollectionUtils_QuantiseAndMapThree()
	{
		// The class is found by assembly file, namespace and class name, and all three must match
		// the native metadata exactly.
		Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils_QuantiseAndMapThree");
		// Runs the native class's static initialiser so its static state is ready before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr);
		// Field handles are looked up by name, so renaming a native field without updating these
		// strings would break the matching m_ property.
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_execInExecInput");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_execOutExecOutput");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataInCollection");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataInColumnNameA");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataInColumnNameB");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInColumnNameC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataInColumnNameC");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataInValue");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataOutValueA");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataOutValueB");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataOutValueC");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_outputExecutes");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_asyncExecutes");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_outputDelegates");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataInputs");
		DataCollectionUtils_QuantiseAndMapThree.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token rather than by name, so these constants
		// are tied to the native assembly this class was built against.
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665562);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665563);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665564);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665565);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665566);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665567);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665568);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665569);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665570);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665571);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665572);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665573);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665574);
		DataCollectionUtils_QuantiseAndMapThree.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapThree>.NativeClassPtr, 100665575);
	}
}
