/*
 * Wraps a native IL2CPP object of class TypedValueVisualFunctionLibrary_GetShort so managed code
 * can use it as a BRARARIO.VisualScripting.Node. The static constructor runs first: it finds the
 * native class, initializes it, and stores the field and method handles that every other member
 * reads. Field accessors read or write the native object's memory at offsets the runtime reports
 * for those handles. Properties and methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception afterwards. Object pointers that cross
 * the boundary come back as pooled wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace BRARARIO.VisualScripting
{
// Namespace: BRARARIO.VisualScripting
public sealed class TypedValueVisualFunctionLibrary_GetShort : BRARARIO.VisualScripting.Node
{
// Fields
public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
{
	// Finds the native address of m_dataInValue by adding the runtime-reported field offset to
	// this object's native pointer, then reads the stored object pointer from there.
	get
	{
		// The offset is asked of the runtime on every access rather than cached, so reads stay in
		// step with the native class layout.
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
		// A zero pointer means the native field holds no socket, so the getter returns null
		// instead of asking the pool to wrap address zero.
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(intPtr);
	}
	// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null wrapper to
	// IntPtr.Zero, and that clears the native field.
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
		// the native garbage collector records the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Holds the Int16 output socket. Reads and writes use the same offset lookup, zero-to-null mapping
/// and write barrier as m_dataInValue.
/// </summary>
public unsafe BRARARIO.VisualScripting.OutputDataSocket<System.Int16> m_dataOutInt16
{
	get
	{
		// With a zero pointer this returns null; otherwise Il2CppObjectPool supplies the managed
		// wrapper for that native socket.
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt16));
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<System.Int16>>(intPtr);
	}
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutInt16), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Backing native list of exec output sockets; the read-only OutputExecutes property reaches the
/// list only through the native getter.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
{
	get
	{
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
		// Returns null when the native list field has not been assigned, so callers need a null
		// check before iterating.
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
	}
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Backing native list of async exec output sockets. It follows the same read and write-barrier
/// pattern as the other object fields.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
{
	get
	{
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
	}
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Backing native list of delegate output sockets, read and written directly at its native field
/// offset.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
{
	get
	{
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
	}
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Backing native list of data input sockets. A maintainer replacing the list here changes the
/// native object itself, not a managed copy.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
{
	get
	{
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
	}
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Backing native list of data output sockets, handled with the same pointer read and write barrier
/// as the other lists.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
{
	get
	{
		System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
	}
	set
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

// Properties
public override unsafe string Name
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869898, XrefRangeEnd = 869899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		// This call only validates the wrapper's native pointer; its result is discarded, and the
		// pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// The getter takes no arguments, so the argument array is null; intPtr2 receives the
		// native exception object, or zero when the call succeeded.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// Runs before the result is used, so a native exception surfaces as a managed one rather
		// than as a bad return pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Turns the returned native string into a managed System.String.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
{
	[CallerCount(212), CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Calls the native virtual getter for the single input exec socket.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Wraps the returned socket through the pool, or returns null when the native getter
		// returned no socket.
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(intPtr);
	}
}
public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
{
	[CallerCount(212), CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Calls the native virtual getter for the input delegate socket. The result is wrapped or
		// mapped to null in the same way as InputExecute.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr);
	}
}
public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Reads the exec outputs through the native getter rather than from m_outputExecutes, so
		// any native override logic applies.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native result is exposed as an IReadOnlyList wrapper, and a zero pointer becomes
		// null.
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
	}
}
public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
{
	[CallerCount(2), CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Invokes the native getter for async exec outputs and checks for a native exception
		// before wrapping the list.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
	}
}
public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Invokes the native getter for delegate outputs; the result is null or a pooled read-only
		// list wrapper.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
	}
}
public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Invokes the native getter for data inputs; the result is null or a pooled read-only list
		// wrapper.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
	}
}
public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
{
	[CallerCount(2), CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2;
		// Invokes the native getter for data outputs; the result is null or a pooled read-only
		// list wrapper.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
	}
}

// Methods
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869899, XrefRangeEnd = 869911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe TypedValueVisualFunctionLibrary_GetShort() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr))
{
	// By this point the chained constructor has already allocated the native object with
	// il2cpp_object_new; this body then runs the native parameterless constructor on it.
	System.IntPtr intPtr;
	// The native constructor receives no arguments; intPtr receives any exception it throws, and
	// the constructor's return value is not used.
	System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
	// A failing native constructor throws here, so the managed wrapper is never handed out over an
	// unconstructed native object.
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869911, XrefRangeEnd = 869932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void Setup()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr intPtr2;
	// Forwards Setup to the native virtual method with no arguments; the native exception slot is
	// checked on the next line.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
	// A native exception thrown inside Setup is rethrown here as a managed exception.
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
}
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869932, XrefRangeEnd = 869941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void ValidateSockets()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr intPtr2;
	// Forwards to the native ValidateSockets with no arguments and no return value; this wrapper
	// does no validation of its own.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
}
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869941, XrefRangeEnd = 869950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void AssignSocketInfo()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr intPtr2;
	// Forwards to the native AssignSocketInfo with no arguments. Any exception is rethrown after
	// the call.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
}
[CallerCount(100), CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void AssignSocketAccessors()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr intPtr2;
	// Forwards to the native AssignSocketAccessors with no arguments. Any exception is rethrown
	// after the call.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
}
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869950, XrefRangeEnd = 869957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr intPtr2;
	// Builds a one-slot argument array on the stack holding the native pointer of context. A null
	// context is passed as a zero pointer, and the array lives only for this call.
	System.IntPtr* intPtr3 = stackalloc System.IntPtr[1]; *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
	// The argument array is cast to void** because il2cpp_runtime_invoke expects a pointer to
	// pointers for reference-type arguments.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
	// Any exception raised while the native ExecuteInternal runs is rethrown here after the call
	// returns.
	Il2CppException.RaiseExceptionIfNecessary(intPtr2);
}

// Constructor
public TypedValueVisualFunctionLibrary_GetShort(System.IntPtr pointer) : base(pointer){}

/// <summary>
/// Runs once before any member of this class is used, and fills every static handle read by the
/// accessors and forwarders above.
/// </summary>
static TypedValueVisualFunctionLibrary_GetShort()
{
	// Looks up the native class by assembly file, namespace and class name, and stores it where
	// il2cpp_object_new and the pool can find it.
	Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetShort");
	System.IntPtr classPtr = Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetShort>.NativeClassPtr;
	// Initializes the native class so that its static state is ready before any field offset is
	// read or any method is invoked.
	IL2CPP.il2cpp_runtime_class_init(classPtr);
	// Field handles are looked up by native field name; the accessors later turn each handle into
	// a byte offset.
	NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
	NativeFieldInfoPtr_m_dataOutInt16 = IL2CPP.GetIl2CppField(classPtr, "m_dataOutInt16");
	NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
	NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
	NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
	NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
	NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
	// Method handles are looked up by metadata token, so each token must match the native metadata
	// entry for the method stored in the same field.
	NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
	NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
	NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
	NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
	NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
	NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
	NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
	NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
	NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
	NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
	NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
	NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
	NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
}

/// <summary>
/// Runtime handle for the native m_dataInValue field. It is set once in the static constructor and
/// passed to il2cpp_field_get_offset on each access.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutInt16;

private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

/// <summary>
/// Runtime handle for the native parameterless constructor, invoked by the public managed
/// constructor after allocation.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

/// <summary>
/// Runtime handle for the native ExecuteInternal, which takes one Blackboard argument passed
/// through the stack-allocated slot.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
}
}
