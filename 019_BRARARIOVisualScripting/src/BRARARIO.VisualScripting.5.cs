/*
 * Exposes to managed code a visual-scripting node object that lives in the IL2CPP runtime. The
 * node has one exec input, one exec output, a TypedValue data input, bool and string data outputs,
 * and lists that group its sockets by kind. Nothing is computed here. Every property getter,
 * Setup, the socket helpers and ExecuteInternal forward to the matching native method through
 * il2cpp_runtime_invoke, then turn the returned pointer back into a managed wrapper. Socket fields
 * are read and written directly in the native object's memory, at offsets asked from the runtime,
 * and the static constructor resolves every handle those paths use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// The managed instance carries only the native object pointer and keeps no state of its own. Two
/// wrappers around the same pointer therefore read and write the same sockets.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryCastToString : Node
{
	/// <summary>
	/// Fetches the node's display name by calling the native getter with no arguments, then
	/// converts the returned native string into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868276, XrefRangeEnd = 868277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checked first so that a wrapper without a native object fails here, before the
			// runtime is entered. The pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle was resolved by token in the static constructor, so this getter
			// dispatches to the runtime's own implementation of the property.
			IntPtr ptr = NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
			// A null argument array matches a getter with no parameters. An exception raised in
			// native code is not thrown across the call; it is written to exc.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception. Because this runs before the
			// conversion, the result is only converted when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Fetches the exec input socket through the native virtual getter. As an override, callers
	/// holding a plain Node reach the same native path.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and it maps to a managed null.
			// Otherwise Il2CppObjectPool.Get gives back a wrapper of the requested interface type
			// for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as InputExecute, for the node's delegate input
	/// socket.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
		}
	}

	/// <summary>
	/// Read-only view from the native getter. The List-typed field m_outputExecutes is a separate
	/// member, and this property does not read it in managed code.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Async exec outputs, fetched from native code in the same way. Null comes back as null rather
	/// than an empty list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Delegate outputs as a read-only list from the native getter. A zero pointer yields null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Data inputs as seen by the native getter. The TypedValue socket m_dataInValue is a field of
	/// its own, and this property does not combine it with anything on the managed side.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Data outputs from the native getter, converted the same way as the other socket lists.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Unlike the properties above, this accessor calls no native method. It reads the reference
	/// stored in the object's field slot directly.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_execInExecInput;
			// The field address is the object pointer plus the field's byte offset, and the
			// pointer stored there is loaded. For example, an object at 4096 with offset 24 is
			// read at 4120. The offset is asked from the runtime on every access rather than kept
			// in a field.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			// An empty slot reads as zero and becomes null; any other value is wrapped through the
			// pool as an InputExecSocket.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr maps a
			// null value to zero, so assigning null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exec output socket field. The same offset read and write-barrier store rules apply as for
	/// m_execInExecInput.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_execOutExecOutput;
			// Same address arithmetic as the exec input getter, using this field's own offset.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The node's only data input socket, with RenriNo.TypedValue as its payload type.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.TypedValue> m_dataInValue
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_dataInValue;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<RenriNo.TypedValue>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First data output socket, carrying a bool.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_dataOutBoolean;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second data output socket, carrying a string.
	/// </summary>
	public unsafe OutputDataSocket<string> m_dataOutStringValue
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_dataOutStringValue;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutStringValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the list reference itself. Using the setter swaps which list object the
	/// native field points at; it does not copy elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_outputExecutes;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Async exec output list field. Getter and setter follow the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_asyncExecutes;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate output list field, accessed directly in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_outputDelegates;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input list field, accessed directly in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_dataInputs;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data output list field. A zero pointer reads as null, and writing null stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr fieldPointer = NativeFieldInfoPtr_m_dataOutputs;
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer))));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor and never change afterwards.
	/// Each accessor turns its handle into a byte offset when it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutStringValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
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
	/// Read only by the parameterless constructor, which runs the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native virtual Setup invoked by Setup below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native override that takes a Blackboard keyed by DataID, used by
	/// ExecuteInternal.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Resolves the class, then its field handles by name, then its method handles by token. C#
	/// runs this once, before the first instance is created or a static member is read. No member
	/// can therefore use a handle before this has set it.
	/// </summary>
	static TypedValueVisualFunctionLibrary_TryCastToString()
	{
		// Stores the class pointer in the per-type store. The parameterless constructor reads it
		// from there to allocate new native objects.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastToString");
		// Runs the native class initializer before any handle is looked up or used, so the native
		// class is ready when members are first called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr);
		// Field lookups match by name string, so each literal here must equal the native field
		// name exactly.
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_execInExecInput");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_execOutExecOutput");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataInValue");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataOutBoolean");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_dataOutStringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataOutStringValue");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_outputExecutes");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_asyncExecutes");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_outputDelegates");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataInputs");
		TypedValueVisualFunctionLibrary_TryCastToString.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, "m_dataOutputs");
		// Method lookups use tokens against the same class pointer stored above.
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664593);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664594);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664595);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664596);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664597);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664598);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664599);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664600);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664601);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664602);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664603);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664604);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664605);
		TypedValueVisualFunctionLibrary_TryCastToString.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr, 100664606);
	}

	/// <summary>
	/// Runs the node's work against a Blackboard keyed by DataID by invoking the native override.
	/// Whatever the node does with its sockets happens inside that native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868277, XrefRangeEnd = 868285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime expects arguments as an array of pointers, one per parameter. A single stack
		// slot holds the context pointer and lives only for this call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The context is converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
		// context is passed on as a zero pointer. The native method then receives it unchanged.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// A failure inside the native call surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native virtual Setup with no arguments. As with the getters, errors come back
	/// through exc and are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ValidateSockets helper with no arguments. It is public here although its
	/// handle is named Private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AssignSocketInfo helper with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AssignSocketAccessors helper with no arguments, using the same
	/// invoke-then-rethrow sequence.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates an instance of the resolved class, and the IntPtr constructor
	/// wraps it. Only then is the native parameterless constructor run on that object, because the
	/// constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_TryCastToString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastToString>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// handed to the base Node unchanged.
	/// </summary>
	public TypedValueVisualFunctionLibrary_TryCastToString(IntPtr pointer) : base(pointer)
	{
	}
}
