/*
 * Wraps a native IL2CPP node class of the same name from BRARARIO.VisualScripting.dll, so every
 * property and method here forwards to the native runtime rather than running managed logic of its
 * own. The static constructor resolves the native class, looks up its fields by name and its
 * methods by token, and stores each handle in a static readonly pointer field that the instance
 * members read later. Method calls pass a method handle, the native object behind this wrapper and
 * an argument array to il2cpp_runtime_invoke, rethrow any native exception, then turn a returned
 * object pointer into a managed wrapper or null. The m_ properties skip the invoke path and read
 * or write the native object's memory directly, at field offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Node subtype whose state lives in a native object, not in managed fields; the parameterless
/// constructor creates a fresh native object, while the IntPtr constructor adopts one that already
/// exists.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_Clamp : Node
{
	/// <summary>
	/// Runtime handle for the native m_dataInValue field, assigned once in the static constructor;
	/// the m_dataInValue property passes it to il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	/// <summary>
	/// Handle for the native m_dataInMin field, resolved by name in the static constructor and read
	/// only by the m_dataInMin property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInMin;

	/// <summary>
	/// Handle for the native m_dataInMax field; like the other field handles it holds the runtime's
	/// field description, not an offset, so the offset is asked for again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInMax;

	/// <summary>
	/// Handle for the single output data field, which holds an OutputDataSocket of DynamicNumber
	/// instead of an input socket.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutDynamicNumber;

	/// <summary>
	/// Handles for the five socket-list fields start here; each one backs the m_ property with the
	/// matching name near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles start here, one per forwarded member; each is looked up by token in the
	/// static constructor and passed as the first argument to il2cpp_runtime_invoke.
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
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// The only method handle whose target takes an argument, so its caller builds a one-slot
	/// argument array instead of passing null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Asks the native getter for the node's name and copies the returned native string into a
	/// managed string.
	/// </summary>
	public override string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864546, XrefRangeEnd = 864547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
				// The native getter takes no parameters, so the argument array pointer stays null.
				void** ptr = null;
				// Receives the method handle, the native receiver and the argument array; a native
				// exception comes back through ex instead of being thrown across the boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				// Throws a managed exception when ex is non-zero, so the string conversion below
				// runs only after a successful native call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	/// <summary>
	/// Returns the native input execution socket wrapped as IInputExecSocket, or null when the
	/// native getter returns no object.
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
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				IInputExecSocket result;
				// A zero pointer maps to null, so callers never get a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the raw object pointer into a managed object
					// typed as the interface the property declares.
					IInputExecSocket inputExecSocket = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
					result = inputExecSocket;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as InputExecute, but with the InputDelegate handle and the
	/// IInputDelegateSocket type.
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
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				IInputDelegateSocket result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IInputDelegateSocket inputDelegateSocket = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
					result = inputDelegateSocket;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem read-only list, not a System.Collections one, so its items also live
	/// in native memory and are reached through wrappers; a null result is possible and the return
	/// type marks it nullable.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>? OutputExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The list is wrapped as the interface type; nothing is copied into a managed
					// collection at this point.
					Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
					result = readOnlyList;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native AsyncExecutes getter and wraps the result the same way as
	/// OutputExecutes, with null for a zero pointer.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>? AsyncExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
					result = readOnlyList;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Unlike the two lists above, this return type carries no nullable marker, yet the
	/// zero-pointer check below can still yield null.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
					result = readOnlyList;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native list of input data sockets; which sockets it contains is decided by the
	/// native getter, not by this wrapper.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
					result = readOnlyList;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native list of output data sockets and returns null when the native getter returns
	/// none.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
					result = readOnlyList;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, the IntPtr constructor binds this wrapper to it, and only then
	/// does the native constructor run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864547, XrefRangeEnd = 864569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicNumberVisualFunctionLibrary_Clamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr))
	{
		// At this point this already refers to the new native object, which is why the conversion
		// to a receiver pointer can succeed before any native initialisation has run.
		IntPtr ex;
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A failure inside the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overrides Node.Setup by running the native Setup on this object; it takes no arguments and
	/// returns nothing, so its only effect is on native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864569, XrefRangeEnd = 864608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native ValidateSockets on this object; the handle name marks the native method
	/// private, while this wrapper exposes it as public.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864608, XrefRangeEnd = 864627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native AssignSocketInfo on this object, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864627, XrefRangeEnd = 864644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native AssignSocketAccessors; the argument array pointer stays null like the other
	/// void methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 433663, RefRangeEnd = 433670, XrefRangeStart = 433663, XrefRangeEnd = 433670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native ExecuteInternal with the given blackboard, passing the context's native
	/// pointer as the single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864644, XrefRangeEnd = 864653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
		// The argument array sits on the stack and lasts only for this call, which is enough
		// because il2cpp_runtime_invoke returns before the method ends.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The receiver goes through the non-null conversion, but context goes through
		// Il2CppObjectBaseToPtr, which is a different conversion from the one used for the
		// receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor;
	/// Il2CppObjectPool.Get needs this form when it wraps pointers returned by the native side.
	/// </summary>
	public DynamicNumberVisualFunctionLibrary_Clamp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this type is first used, so every handle is set before any getter,
	/// setter or method reads it.
	/// </summary>
	static DynamicNumberVisualFunctionLibrary_Clamp()
	{
		// Finds the native class by assembly file, namespace and class name; every lookup below
		// depends on this pointer, so this line must stay first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Clamp");
		// Makes the runtime initialise the native class before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly or the lookup cannot find that field.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataInMin = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_dataInMin");
		NativeFieldInfoPtr_m_dataInMax = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_dataInMax");
		NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_dataOutDynamicNumber");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, "m_dataOutputs");
		// Method handles are resolved by metadata token rather than by name, so a mismatched token
		// would bind a wrapper to a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663849);
		// Last lookup; after it every static handle used by the class holds a runtime value.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Clamp>.NativeClassPtr, 100663850);
	}

	/// <summary>
	/// Reads and writes the native socket reference stored in the object's m_dataInValue field,
	/// with no invoke call involved.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.DynamicNumber>? m_dataInValue
	{
		get
		{
			// Field address is object pointer plus the runtime-reported offset; the offset is
			// fetched on each access and cast to int before the addition.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue);
			// Reads the pointer-sized slot at that address, which holds the referenced native
			// object or zero.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			InputDataSocket<RenriNo.DynamicNumber> result;
			// An empty field reads back as null instead of as a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputDataSocket<RenriNo.DynamicNumber> inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<RenriNo.DynamicNumber>>(intPtr);
				result = inputDataSocket;
			}
			return result;
		}
		set
		{
			// The receiver pointer is computed once and used both as the owning object and as the
			// base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain memory write would skip the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native m_dataInMin field, holding an InputDataSocket of DynamicNumber
	/// or null.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.DynamicNumber>? m_dataInMin
	{
		get
		{
			// Same address rule as m_dataInValue: object pointer plus this field's offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMin);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			InputDataSocket<RenriNo.DynamicNumber> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputDataSocket<RenriNo.DynamicNumber> inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<RenriNo.DynamicNumber>>(intPtr);
				result = inputDataSocket;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter takes a wrapper, stores its native pointer in the field and goes through
			// the write barrier like the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native m_dataInMax field; get and set follow the same offset,
	/// null-check and write-barrier steps as m_dataInMin.
	/// </summary>
	public unsafe InputDataSocket<RenriNo.DynamicNumber>? m_dataInMax
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMax);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			InputDataSocket<RenriNo.DynamicNumber> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				InputDataSocket<RenriNo.DynamicNumber> inputDataSocket = Il2CppObjectPool.Get<InputDataSocket<RenriNo.DynamicNumber>>(intPtr);
				result = inputDataSocket;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native output socket field; it is typed as OutputDataSocket of
	/// DynamicNumber, unlike the three input socket fields above.
	/// </summary>
	public unsafe OutputDataSocket<RenriNo.DynamicNumber>? m_dataOutDynamicNumber
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			OutputDataSocket<RenriNo.DynamicNumber> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The stored pointer is wrapped as the generic output socket type declared by this
				// property.
				OutputDataSocket<RenriNo.DynamicNumber> outputDataSocket = Il2CppObjectPool.Get<OutputDataSocket<RenriNo.DynamicNumber>>(intPtr);
				result = outputDataSocket;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field of output execution sockets, typed as a concrete
	/// Il2CppSystem List rather than the read-only interface the OutputExecutes property returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket>? m_outputExecutes
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<IOutputExecSocket> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the reference held by the native object; the previous list
			// is not changed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field of async execution sockets; empty slots read back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>? m_asyncExecutes
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field of output delegate sockets, read and written at its
	/// runtime-reported offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>? m_outputDelegates
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field of input data sockets; writes go through the write
	/// barrier like every other setter here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket>? m_dataInputs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<IInputDataSocket> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field of output data sockets, the last of the nine field
	/// properties that match the nine field handles at the top of the class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket>? m_dataOutputs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<IOutputDataSocket> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			// The setter needs a live receiver because the field address is computed from its
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
