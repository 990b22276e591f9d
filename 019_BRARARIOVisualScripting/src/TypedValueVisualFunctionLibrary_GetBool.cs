/*
 * A managed proxy for a native IL2CPP object of the visual-scripting node type with the same name,
 * deriving from Node. Its static constructor first finds the native class, then looks up handles
 * for seven fields by name and for fifteen methods by metadata token. Each property and method
 * uses those handles: field properties read or write pointer slots at runtime-reported offsets,
 * and methods call the native implementation through il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions. Any native pointer that is
 * not zero is turned into a managed wrapper through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using System;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Keeps no managed state of its own beyond the inherited native pointer, so every read or write
/// here acts on the live native object that the wrapper stands for.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_GetBool : Node
{
	/// <summary>
	/// Native field handles. They are set once in the static constructor and are used only to ask
	/// the runtime for each field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member below.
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
	/// Reads and writes the native m_dataInValue reference slot directly, with no native getter or
	/// setter involved. The five list fields below and m_dataOutBoolean use the same read and write
	/// pattern, differing only in their field handle and wrapper type.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
			// The slot address is the instance pointer plus the field offset, which is widened
			// from uint before the add. For example, an instance at 0x1000 with offset 0x18 gives
			// a slot at 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
			// pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			// Loads the stored object reference; this is a native pointer, not a managed object.
			nint num2 = *(nint*)(void*)num;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// asking the pool to wrap address zero.
			if (num2 == 0)
			{
				return null;
			}
			// The pool gives back a wrapper of the requested generic type for this native address,
			// so callers may receive a wrapper object different from one they stored earlier.
			return Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference. Passing null stores a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access as m_dataInValue, for the field typed as an output socket carrying bool.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OutputDataSocket<bool>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access, for the native list of output execution sockets. Replacing the list
	/// through the setter swaps the reference; it does not copy elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access, for the native list of asynchronous output execution sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access, for the native list of output delegate sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access, for the native list of input data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access, for the native list of output data sockets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num2);
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Name getter on this instance and converts the returned IL2CPP string into a
	/// managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865891, XrefRangeEnd = 865892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes a null argument array because the native getter takes no parameters; exc
			// receives a native exception pointer if one is thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is used: when exc is non-zero the native call failed and
			// the returned pointer is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Calls the native InputExecute getter. A zero result becomes null; any other pointer is
	/// wrapped as IInputExecSocket. The five list getters below follow the same invoke, check and
	/// wrap steps.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Checks for zero before asking the pool for a wrapper, so a missing socket reaches
			// callers as null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInputExecSocket>(value);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps, for the native InputDelegate getter.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInputDelegateSocket>(value);
		}
	}

	/// <summary>
	/// Invokes the native OutputExecutes getter rather than reading m_outputExecutes directly, so
	/// any logic in the native getter still applies. The result is wrapped as a read-only list
	/// interface.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value);
		}
	}

	/// <summary>
	/// Invokes the native AsyncExecutes getter and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value);
		}
	}

	/// <summary>
	/// Invokes the native OutputDelegates getter and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value);
		}
	}

	/// <summary>
	/// Invokes the native DataInputs getter and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value);
		}
	}

	/// <summary>
	/// Invokes the native DataOutputs getter and wraps a non-zero result as a read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value);
		}
	}

	/// <summary>
	/// Creating an instance takes two steps. The chained call allocates an uninitialised native
	/// object of this class and binds this wrapper to it through the pointer constructor. The body
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865892, XrefRangeEnd = 865904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_GetBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull works here only because the chained constructor has already
		// bound the new native pointer to this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// If the native constructor throws, the managed exception escapes from the constructor,
		// and the native object stays allocated but not fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Setup override on this instance. The native code decides what it does with
	/// the socket fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865904, XrefRangeEnd = 865925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IntPtr zero = IntPtr.Zero;
		// Takes no arguments, so the argument array is null; failures surface through
		// RaiseExceptionIfNecessary on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native ValidateSockets method. The native method returns nothing, and the
	/// returned pointer is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AssignSocketInfo method on this instance and turns any native exception
	/// into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865925, XrefRangeEnd = 865934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AssignSocketAccessors method on this instance and turns any native
	/// exception into a managed one.
	/// </summary>
	[CallerCount(97)]
	[CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the blackboard context to the native ExecuteInternal override, so the native code
	/// does the work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865934, XrefRangeEnd = 865941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IntPtr intPtr2 = default(IntPtr);
		// A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
		// expects. Its lifetime ends with this call, so the native side must not keep it.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
		// Rethrows a native exception from ExecuteInternal as a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once, before first use of the type. Every handle used by the members above is resolved
	/// here, so a failed lookup leaves the matching member holding an unusable handle.
	/// </summary>
	static TypedValueVisualFunctionLibrary_GetBool()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type slot. The instance constructor reads that slot when it allocates.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_GetBool");
		// Makes the native runtime initialise the class, including its static data, before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr);
		// Field handles are looked up by the field's exact native name, so a rename on the native
		// side would break this lookup.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token, not by name. Each token is tied to one
		// native method and is assigned to the pointer named for it.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_GetBool>.NativeClassPtr, 100664186);
	}

	/// <summary>
	/// Wraps an existing native object without creating or constructing anything. The object pool
	/// uses this constructor when it wraps returned pointers, and the parameterless constructor
	/// chains to it after allocation.
	/// </summary>
	public TypedValueVisualFunctionLibrary_GetBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
