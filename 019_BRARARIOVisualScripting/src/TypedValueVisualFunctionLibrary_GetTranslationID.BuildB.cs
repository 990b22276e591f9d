/*
 * Exposes a native IL2CPP visual-scripting node to managed code. Each member does one of two
 * things: it reads or writes a field inside the native object, or it forwards a call to a native
 * method. The static constructor resolves the field offsets and method handles once, and C# runs
 * it before any member is first used. Field properties find the slot at the object pointer plus
 * the field offset, and return null for a zero slot. Setters store through the GC write barrier.
 * Method wrappers call il2cpp_runtime_invoke with the native this pointer and any arguments, then
 * turn a native exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Each instance is a thin handle whose Pointer, held by the Node base, addresses the native
/// object. All state lives in native memory, so two wrappers around the same pointer see the same
/// fields.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetTranslationID : Node
{
	/// <summary>
	/// Input socket that carries a TypedValue into the node. It is read straight from the native
	/// field, not through a virtual getter.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
			// The field offset is looked up from the cached field handle on every access and added
			// to the object address. For example, a Pointer of 0x1000 and an offset of 0x18 give
			// the slot at 0x1018.
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
			// The slot holds a native object reference, so it is read as a pointer-sized value;
			// zero means the native field is null.
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Only non-zero pointers reach the pool, which wraps the native object in a managed
			// proxy of the requested socket type.
			return Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new reference. Assigning null stores zero,
			// which later getters turn back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Output socket that publishes the TranslationID result. It uses the same offset, read and
	/// write-barrier pattern as m_dataInValue.
	/// </summary>
	public unsafe OutputDataSocket<BRARARIO.Translation.TranslationID> m_dataOutTranslationID
	{
		get
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTranslationID);
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OutputDataSocket<BRARARIO.Translation.TranslationID>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTranslationID);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs the native virtual Name getter on this object with no arguments and converts the
	/// returned native string into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870701, XrefRangeEnd = 870702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native pointer for this wrapper, and rejects a wrapper that has none before
			// any native call is made.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
			IntPtr val3 = IntPtr.Zero;
			// The return value is the native result object, and any exception thrown on the native
			// side comes back through the out parameter instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			// The exception check comes before the result is used, because the result pointer is
			// meaningless when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Raw backing list of exec outputs, accessed by field offset. OutputExecutes reaches the same
	/// data only through the native virtual getter, so the two can differ if the getter does more
	/// than return this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw list of async exec output sockets, read and written through the field offset with a
	/// write barrier like the other field properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw list of delegate output sockets; a zero slot reads as null, and assigning null clears
	/// it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Invokes the native InputExecute getter, so the answer is whatever the native override
	/// computes, not a stored managed value.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			// A zero result pointer is mapped to null explicitly; only non-zero pointers are
			// wrapped as IInputExecSocket.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern for the delegate input socket; a null return means the native getter
	/// produced no socket.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr);
		}
	}

	/// <summary>
	/// Read-only view of exec outputs obtained by invoking the native getter. The managed result is
	/// a native list wrapper, not a copy.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Async exec outputs via the native virtual getter; a zero pointer becomes null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Delegate outputs via the native virtual getter, with the same exception check and null
	/// mapping.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Raw list of input data sockets stored on the native object; DataInputs below reads the data
	/// through the native getter instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Invokes the native DataInputs getter and wraps the returned list as a read-only interface.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Raw list of output data sockets, accessed by field offset with a write barrier on
	/// assignment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IntPtr intPtr = *(IntPtr*)intPointer.ToPointer();
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
		}
		set
		{
			IntPtr intPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPointer, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Invokes the native DataOutputs getter; callers get null if the native side returns no list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
			IntPtr val3 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val2, val, null, out val3);
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr);
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor. The properties above pass them
	/// to il2cpp_field_get_offset, so a handle that was never set would make every access use a
	/// wrong offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTranslationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, also filled by the static constructor. The wrappers below pass them
	/// to il2cpp_runtime_invoke, so each one must match its wrapper's signature and argument count.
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
	/// Resolves the native class by assembly file, namespace and class name and stores it in the
	/// shared class-pointer store. Every handle below is looked up against that class pointer, so
	/// this must happen first.
	/// </summary>
	static TypedValueVisualFunctionLibrary_GetTranslationID()
	{
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetTranslationID");
		// Initialises the native class before any of its fields or methods are looked up or used,
		// so the native side's static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_dataOutTranslationID");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by metadata token rather than by name. Each token is bound to
		// one wrapper, so changing a token rebinds that wrapper to a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr, 100664328);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Without the
	/// second step the native fields stay zeroed, so every field property above would return null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870702, XrefRangeEnd = 870714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_GetTranslationID()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetTranslationID>.NativeClassPtr))
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr val2 = IntPtr.Zero;
		// The native constructor takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(intPtr, val, null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Forwards to the native Setup override with no arguments. Any exception it raises natively is
	/// rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870714, XrefRangeEnd = 870735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		IntPtr val2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, val, null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Runs the native ValidateSockets method. It takes no input and returns nothing, so its only
	/// effects are on this native object, or an exception rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870735, XrefRangeEnd = 870744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		IntPtr val2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, val, null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Runs the native AssignSocketInfo method with no arguments. Changes it makes to the socket
	/// fields become visible through the field properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870744, XrefRangeEnd = 870753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		IntPtr val2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, val, null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Runs the native AssignSocketAccessors method with no arguments, using the same invoke and
	/// rethrow sequence as the other void wrappers.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		IntPtr val2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, val, null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Forwards execution to the native override, passing the blackboard context as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870753, XrefRangeEnd = 870760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument pointers, matching the method's single
		// parameter. il2cpp_runtime_invoke reads its arguments from this array in order.
		IntPtr* argsPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// The context is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null
		// context is passed to the native method as a zero pointer instead of being rejected here.
		IntPtr intPtr = NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		IntPtr val2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, val, (void**)argsPtr, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. Both the pool and the parameterless constructor above go through this path.
	/// </summary>
	public TypedValueVisualFunctionLibrary_GetTranslationID(IntPtr pointer)
		: base(pointer)
	{
	}
}
