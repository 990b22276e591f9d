/*
 * Exposes a native IL2CPP object of class
 * BRARARIO.VisualScripting.GeneralVisualFunction_CompareIntInt to managed code as a Node subclass.
 * The static constructor resolves the native class, each field handle by name and each method
 * handle by token. All later members depend on those handles. Field properties read or write the
 * native object's memory at the offset the runtime reports. The overridden properties and methods
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The class keeps no data of its own beyond the static handles, so every access
 * reflects the native object's current contents through base.Pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed wrapper with two constructors that differ in kind: the parameterless one allocates and
/// constructs a new native object, while the IntPtr one only wraps an object that already exists.
/// </summary>
public sealed class GeneralVisualFunction_CompareIntInt : Node
{
	/// <summary>
	/// Native field descriptor for m_execInExecInput, set once by the static constructor. This and
	/// the ten handles below are each passed to il2cpp_field_get_offset by the property of the same
	/// field name on every get and set.
	/// </summary>
	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	/// <summary>
	/// The operator socket's field handle, typed by GeneralVisualFunction.ComparisonOperator rather
	/// than int.
	/// </summary>
	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInOp;

	/// <summary>
	/// A and B share the same socket type; only their handles tell their slots apart.
	/// </summary>
	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

	/// <summary>
	/// Handle for the single bool output socket field.
	/// </summary>
	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	/// <summary>
	/// The five list fields below are raw native fields, separate from the read-only list
	/// properties further down.
	/// </summary>
	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// This and the thirteen method handles below are resolved by token in the static constructor.
	/// Each is the target of exactly one il2cpp_runtime_invoke, in the member it names.
	/// </summary>
	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	[HideFromIl2Cpp]
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Reads or replaces the native reference stored in the m_execInExecInput field; the same
	/// three-step read and barrier-write pattern is shared by all eleven field properties.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Slot address is the native object start plus the offset the runtime reports for this
			// field, fetched on every access rather than cached; e.g. an object at 0x1000 with
			// offset 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// The slot holds a raw pointer to the referenced native object, or zero when the field
			// is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null so a caller never gets a wrapper around an empty pointer;
			// otherwise the object pool supplies a managed wrapper of the requested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
		}
		set
		{
			// The object pointer is read once and used both as the owning object and as the base
			// for the slot address.
			IntPtr pointer = base.Pointer;
			// The store goes through the GC write barrier call instead of a plain pointer write,
			// so the IL2CPP garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Same pattern for the exec output socket field.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Same pattern; the wrapper type is the generic socket closed over
	/// GeneralVisualFunction.ComparisonOperator, so it must match the native field's type.
	/// </summary>
	public unsafe InputDataSocket<GeneralVisualFunction.ComparisonOperator> m_dataInOp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<GeneralVisualFunction.ComparisonOperator>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Same pattern with an int socket; m_dataInB below is identical apart from its field handle.
	/// </summary>
	public unsafe InputDataSocket<int> m_dataInA
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	public unsafe InputDataSocket<int> m_dataInB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Same pattern for the bool output socket.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Raw native List field; the OutputExecutes property below is a different path, fetched
	/// through a native getter call instead of a field read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Native list of input data sockets, read directly from the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Native list of output data sockets, read directly from the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase?)value)));
		}
	}

	/// <summary>
	/// Calls the native virtual getter instead of reading a field, then converts the returned
	/// native string into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874322, XrefRangeEnd = 874323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the same conversion runs again to supply the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			// exc receives a non-zero pointer if the native getter throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a native exception into a managed throw, so the string conversion below
			// runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Same invoke pattern as Name, but the result is a native object pointer, not a string.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Zero becomes null; otherwise the pool wraps the pointer as IInputExecSocket.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native getter; a zero result is returned as null, not as an empty wrapper.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
		}
	}

	/// <summary>
	/// Each read performs a fresh native invoke and wrapper lookup, so a caller iterating should
	/// hold the returned list rather than reading the property repeatedly.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Same forwarding pattern, returning the async exec sockets as a read-only native list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Same forwarding pattern for the delegate output sockets.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Same forwarding pattern; unlike m_dataInputs above, this goes through the native getter and
	/// returns the read-only interface.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Same forwarding pattern for the data output sockets.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Runs once before the type is first used; every member below relies on the handles it sets.
	/// </summary>
	static GeneralVisualFunction_CompareIntInt()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CompareIntInt");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr);
		// Field handles are resolved by exact native field name; each string matches the property
		// that later uses that handle.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_dataInOp");
		NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_dataInA");
		NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_dataInB");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, "m_dataOutputs");
		// Method handles are resolved by numeric token instead of name. The tokens run
		// consecutively, one per handle, in the order the handles are declared.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr, 100664986);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. The allocation has to come first because
	/// the invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874323, XrefRangeEnd = 874351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralVisualFunction_CompareIntInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_CompareIntInt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No argument array is passed; the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that forwards to the native Setup with no arguments, so a call made through a Node
	/// reference reaches the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874351, XrefRangeEnd = 874381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Native failures in Setup surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets. It takes and returns nothing, so its only visible
	/// effects are changes in the native object or a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874381, XrefRangeEnd = 874408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo with no arguments; it uses the same
	/// invoke-then-raise sequence as the other void methods.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 874305, RefRangeEnd = 874311, XrefRangeStart = 874305, XrefRangeEnd = 874311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors with no arguments.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 376791, RefRangeEnd = 376808, XrefRangeStart = 376791, XrefRangeEnd = 376808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards execution to the native ExecuteInternal, passing the blackboard context as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874408, XrefRangeEnd = 874419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. It only has to live for this call, because
		// il2cpp_runtime_invoke reads it before returning; the next line stores the context's
		// native object pointer in it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The argument array is passed as the invoke's parameter list, with this object as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Native exceptions from execution are rethrown here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GeneralVisualFunction_CompareIntInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
