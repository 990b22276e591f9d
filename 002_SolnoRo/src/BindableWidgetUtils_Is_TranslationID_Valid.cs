/*
 * Exposes a native IL2CPP visual-scripting node class to managed code, so callers can read its
 * sockets and run its methods. The static constructor resolves the native class pointer, nine
 * field handles and fourteen method handles once. Every overridden property getter and every
 * method then forwards through il2cpp_runtime_invoke with one of those handles and rethrows any
 * native exception as a managed one. The m_ properties skip invocation and read or write object
 * memory directly, at the offset the runtime reports for each field. Reference results come back
 * as managed wrappers from Il2CppObjectPool, or null when the native pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace SolnoRo;

/// <summary>
/// Sealed wrapper over a native Node subclass. Each instance holds a pointer to one native object,
/// and every member below works on that object's memory or methods, not on managed state.
/// </summary>
public sealed class BindableWidgetUtils_Is_TranslationID_Valid : global::BRARARIO.VisualScripting.Node
{
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429401, XrefRangeEnd = 429402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept for its check that this wrapper still has
			// a native object, so a dead wrapper fails here before the method handle is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
			// The native getter takes no parameters, so the argument array pointer stays null.
			void* ptr = default(void*);
			// The native object pointer is passed as the instance, and any exception thrown inside
			// the runtime is returned through exc instead of unwinding into managed code.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a non-null native exception into a managed throw; without this step a failed
			// call would fall through and convert a meaningless return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned value is a native string pointer and is converted into a managed string
			// before it leaves the wrapper.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null, so callers must handle a node with no exec input. Any
			// other pointer is mapped to a managed wrapper of the interface type through the
			// object pool.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>((nint)returnValue) : null;
		}
	}

	public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same forwarding pattern as InputExecute, and the same null result when the native
			// side returns no socket.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>((nint)returnValue) : null;
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the native read-only list as an IL2CPP collection wrapper, not a managed
			// System list, so enumeration goes through the interop types.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>((nint)returnValue) : null;
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern for the async exec outputs; a zero pointer from native code yields
			// null, not an empty list.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>((nint)returnValue) : null;
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Forwards to the native getter for delegate outputs and wraps the resulting list, or
			// returns null for a zero pointer.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>((nint)returnValue) : null;
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The data inputs list is wrapped the same way; the TranslationID input is stored
			// separately in m_dataInTranslationID, and the shown code does not say whether it also
			// appears here.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>((nint)returnValue) : null;
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
			void* ptr = default(void*);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Last of the overridden socket getters; like the others, it converts a zero native
			// pointer to null.
			return ((nint)returnValue != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>((nint)returnValue) : null;
		}
	}

	/// <summary>
	/// Field-backed property: unlike the overrides above, it touches the object's memory directly
	/// and never calls a native method.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
	{
		get
		{
			// The slot address is the object's base pointer plus the runtime-reported field
			// offset. For example, an object at 0x1000 with a field offset of 0x18 gives a slot at
			// 0x1018. The offset is queried again on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// Reads the object reference stored in that slot; the value is itself a native
			// pointer, zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputExecSocket>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write could leave it unaware of the
			// change. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
			// zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as m_execInExecInput, applied to the output
	/// exec socket field.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputExecSocket>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the typed input socket that carries a TranslationID value; get and set follow the same
	/// offset-and-barrier scheme.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::BRARARIO.Translation.TranslationID> m_dataInTranslationID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTranslationID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::BRARARIO.Translation.TranslationID>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTranslationID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the boolean output data socket, read and written through the same offset-and-barrier
	/// scheme.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete native List backing field. The shown code does not tie it to the OutputExecutes
	/// override, so writing here does not by itself change what that getter returns.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list for async exec sockets, accessed by offset like the other fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list for delegate output sockets; setting null stores a zero pointer in the native
	/// field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list for data input sockets, read and written directly in object memory.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list for data output sockets, the last of the nine field-backed properties.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((nint)intPtr2 != (nint)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor and passed to
	/// il2cpp_field_get_offset on every m_ property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInTranslationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, assigned once in the static constructor; each wrapper member passes
	/// its own handle to il2cpp_runtime_invoke.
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
	/// Must finish before any member is used, because every getter, setter and method reads the
	/// handles it assigns. The runtime runs it once per process, on first use of the type.
	/// </summary>
	static BindableWidgetUtils_Is_TranslationID_Valid()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the
		// pointer in the shared store that the constructor later allocates from.
		Il2CppClassPointerStore<BindableWidgetUtils_Is_TranslationID_Valid>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableWidgetUtils_Is_TranslationID_Valid");
		// Initializes the native class before its fields and methods are looked up, so static
		// state on the native side is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableWidgetUtils_Is_TranslationID_Valid>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<BindableWidgetUtils_Is_TranslationID_Valid>.NativeClassPtr;
		// Field lookups are by name, so each string must match the native field name exactly, or
		// the handle will not refer to the intended slot.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInTranslationID = IL2CPP.GetIl2CppField(classPtr, "m_dataInTranslationID");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(classPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
		// Method lookups are by metadata token. The tokens run consecutively in the same order the
		// handles are declared, so each handle depends on the token next to it.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670719);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670720);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670721);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670722);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670723);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670724);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670725);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670727);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670728);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670729);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670730);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670731);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670732);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only then does the body run the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429402, XrefRangeEnd = 429420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindableWidgetUtils_Is_TranslationID_Valid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableWidgetUtils_Is_TranslationID_Valid>.NativeClassPtr))
	{
		// At this point the object is allocated but not constructed. Skipping this invoke would
		// leave the native constructor's work undone.
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Setup override on this object. The handle name marks the native method
	/// protected virtual, while this wrapper exposes it as public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429420, XrefRangeEnd = 429456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ValidateSockets, which the handle name marks private. It takes no
	/// arguments and returns nothing, so the only visible outcome is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429456, XrefRangeEnd = 429473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AssignSocketInfo with no arguments; its effects, if any, happen inside
	/// the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429473, XrefRangeEnd = 429490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AssignSocketAccessors with no arguments; like the other void forwards, it
	/// reports failure only by rethrowing the native exception.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 7719, RefRangeEnd = 7740, XrefRangeStart = 7719, XrefRangeEnd = 7740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native execution step against a blackboard keyed by DataID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429490, XrefRangeEnd = 429497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<global::BRARARIO.VisualScripting.DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		// A one-slot argument array on the stack holds the single parameter for the duration of
		// the call; il2cpp_runtime_invoke reads the parameter pointers from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// A null context is passed as a zero pointer; the shown code does no null check of its
		// own, so any failure comes back from the native side through exc.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or running the
	/// native constructor. The parameterless constructor chains through here after allocating.
	/// </summary>
	public BindableWidgetUtils_Is_TranslationID_Valid(IntPtr pointer)
		: base(pointer)
	{
	}
}
