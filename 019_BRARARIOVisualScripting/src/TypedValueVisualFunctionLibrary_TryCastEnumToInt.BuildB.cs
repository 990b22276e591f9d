/*
 * Lets managed code create one native node type, read and write its socket fields and call its
 * methods, while all behavior stays in the native runtime. The static constructor resolves the
 * native class once. It then caches a field handle for each socket field and a method handle for
 * each wrapped member, looked up by metadata token. Each property getter and method turns this
 * wrapper into its native pointer, invokes the cached handle, rethrows any native exception and
 * wraps the returned pointer. The m_ properties skip method calls and read or write object memory
 * at the field's offset.
 */
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Node with one execution input, one execution output, a data input typed
/// InputDataSocket&lt;TypedValue&gt;, and two data outputs, one bool and one int. Five list fields
/// group sockets by kind. Every member forwards to the native object this wrapper points at, so no
/// node logic lives in this class.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryCastEnumToInt : Node
{
	/// <summary>
	/// Native field handle for the execution-input slot, filled in the static constructor. The byte
	/// offset is not stored here: each access asks il2cpp_field_get_offset for it through this
	/// handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

	/// <summary>
	/// Field handle for the execution-output slot. The m_execOutExecOutput getter and setter both
	/// pass it to il2cpp_field_get_offset to find where the reference is stored.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	/// <summary>
	/// Field handle for the input socket typed InputDataSocket&lt;TypedValue&gt;. It is used only
	/// by the m_dataInValue property below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

	/// <summary>
	/// Field handle for the bool output socket, used by m_dataOutBoolean.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	/// <summary>
	/// Field handle for the int output socket, used by m_dataOutIntValue.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutIntValue;

	/// <summary>
	/// Field handle for the list of output execution sockets. The m_outputExecutes property reads
	/// this slot directly, while OutputExecutes calls a native getter instead, so the two paths
	/// need not return the same object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

	/// <summary>
	/// Field handle for the list of async execution sockets behind m_asyncExecutes.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	/// <summary>
	/// Field handle for the list of output delegate sockets behind m_outputDelegates.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

	/// <summary>
	/// Field handle for the list of input data sockets behind m_dataInputs.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

	/// <summary>
	/// Field handle for the list of output data sockets behind m_dataOutputs.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by one wrapper below. The handle alone
	/// decides which native method runs, so pairing a wrapper with the wrong handle would call
	/// other native code with no compile-time error.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public constructor invokes it only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native execution method. It is the only handle here invoked with an argument,
	/// the blackboard context.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Invokes the native Name getter with no arguments and converts the returned native string
	/// into a managed one. Each read therefore builds a new managed string from the current native
	/// value.
	/// </summary>
	public override unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872516, XrefRangeEnd = 872517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer produced here is discarded. The same conversion runs again as the
			// instance argument of the invoke below, so the wrapper's pointer is read twice per
			// call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Receives the native exception object, if the call raises one. It starts at zero so
			// that a call that raises nothing leaves it empty.
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			// This must run before intPtr is used. When the native getter threw, the returned
			// pointer is meaningless, and this line turns the native exception into a managed
			// throw instead.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// Only reached after a successful call, so the conversion always works on the getter's
			// actual return value.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the node's execution input, returned as an IInputExecSocket wrapper. It
	/// follows the invoke, rethrow, wrap steps described for Name, but returns an object instead of
	/// a string.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			// A zero pointer becomes null rather than a wrapper, so callers must handle null
			// whenever the native getter returns nothing.
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the native pointer as the requested interface type.
				// The cast on the return line only changes the static type from object.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
			}
			return (IInputExecSocket)obj;
		}
	}

	/// <summary>
	/// Same steps as InputExecute, but the native getter is resolved through the delegate-input
	/// handle and the result is wrapped as IInputDelegateSocket. A zero return reaches callers as
	/// null.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
			}
			return (IInputDelegateSocket)obj;
		}
	}

	/// <summary>
	/// Calls the native getter for output execution sockets and wraps the result as an Il2CppSystem
	/// IReadOnlyList. It reads nothing from the m_outputExecutes field on the managed side;
	/// whatever the native getter returns is what callers see.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)obj;
		}
	}

	/// <summary>
	/// Returns the native read-only list of async execution sockets. The result is null when the
	/// native getter yields a zero pointer, so an empty list and a missing one look different to
	/// callers.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)obj;
		}
	}

	/// <summary>
	/// Returns the native read-only list of output delegate sockets, wrapped as
	/// IReadOnlyList&lt;IOutputDelegateSocket&gt;. Native exceptions surface through
	/// RaiseExceptionIfNecessary before wrapping.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7375, RefRangeEnd = 7379, XrefRangeStart = 7375, XrefRangeEnd = 7379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)obj;
		}
	}

	/// <summary>
	/// Returns the native read-only list of input data sockets. The element type is the interface
	/// IInputDataSocket, so the TypedValue input appears here only as its interface, not as
	/// InputDataSocket&lt;TypedValue&gt;.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)obj;
		}
	}

	/// <summary>
	/// Returns the native read-only list of output data sockets. Both the bool and the int output
	/// share the interface element type IOutputDataSocket here.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr result = default(global::System.IntPtr);
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			global::System.IntPtr intPtr2 = intPtr;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)obj;
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new using the class pointer set in the
	/// static constructor. The pointer constructor then binds this wrapper to it, and finally the
	/// native parameterless constructor runs. Between allocation and that call, the native fields
	/// hold only their allocation defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_TryCastEnumToInt()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr))
	{
		// Unlike the other wrappers, this method does not convert this up front. The pointer was
		// just bound by the chained constructor, so it is converted once, as the invoke's instance
		// argument.
		global::System.IntPtr result = default(global::System.IntPtr);
		// The native constructor can only run after this(...) has finished, because the invoke
		// needs the wrapper's bound pointer as its instance argument.
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
		// If the native constructor throws, the exception propagates out of this managed
		// constructor, so no constructed wrapper is returned to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native Setup with no arguments and returns nothing. Any effects appear only
	/// in native state, for example in the socket fields readable through the m_ properties.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		// The result of this conversion is discarded; the invoke below converts this again for its
		// instance argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr result = default(global::System.IntPtr);
		// Passes null for the argument array because the native method takes no parameters.
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
		// A native exception becomes a managed one here; otherwise the call simply returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets. The wrapper enforces no order among Setup,
	/// ValidateSockets, AssignSocketInfo and AssignSocketAccessors: each call runs whenever it is
	/// made, so any required order is up to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr result = default(global::System.IntPtr);
		// Invoked with a null argument array, so the native method receives only the instance
		// pointer.
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo with no arguments. Its results exist only in native
	/// state, and nothing is returned here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr result = default(global::System.IntPtr);
		// Uses the AssignSocketInfo handle; the call shape is the same as ValidateSockets, only
		// the handle differs.
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors with no arguments. As with the other
	/// parameterless methods, a native failure is rethrown as a managed exception on the next line.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 430904, RefRangeEnd = 430926, XrefRangeStart = 430904, XrefRangeEnd = 430926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr result = default(global::System.IntPtr);
		// Uses the AssignSocketAccessors handle with a null argument array.
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs the node's native execution with a blackboard keyed by DataID. The context is the only
	/// argument and is passed through a one-slot pointer array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872517, XrefRangeEnd = 872525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		// Converts this only to evaluate it; the result is discarded and the invoke below converts
		// this again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr result = default(global::System.IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the single argument. The slot lives only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
		// Passes the one-slot array as the arguments of the ExecuteInternal handle, so the native
		// method receives the blackboard as its first parameter.
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out result);
		// Any exception thrown natively during execution is rethrown here as a managed exception,
		// after the native call has finished.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class by assembly file,
	/// namespace and class name, runs that class's native initialization, and then fills every
	/// handle. All instance members read these handles, so a failed lookup here affects every one
	/// of them.
	/// </summary>
	static TypedValueVisualFunctionLibrary_TryCastEnumToInt()
	{
		// Stores the class pointer in Il2CppClassPointerStore, where the public constructor reads
		// it for il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryCastEnumToInt");
		// Runs the native class's static initialization here, before any instance is allocated or
		// any handle is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each name must match the native
		// field exactly, or the property that uses the handle cannot find its offset.
		NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutBoolean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_dataOutIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_dataOutIntValue");
		NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token rather than by name. The tokens here form
		// one consecutive run in the same order as the handle declarations, and each must identify
		// the member its wrapper calls.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664570);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664572);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664574);
		// Constructor handle, invoked by the public constructor after il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664579);
		// Last handle filled. After this line every static pointer this type reads has been
		// assigned.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_TryCastEnumToInt>.NativeClassPtr, 100664580);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains through it to bind the newly allocated pointer.
	/// </summary>
	public TypedValueVisualFunctionLibrary_TryCastEnumToInt(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the execution-input field directly in native object memory, bypassing any
	/// native accessor.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The slot address is the object's native pointer plus the field's byte offset,
			// fetched on each access. For example, an object at 4096 with an offset of 24 is read
			// at 4120.
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_execInExecInput));
			// The slot holds a reference, so it is read as a single pointer-sized value.
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			// An empty slot yields null instead of a wrapper around a zero pointer.
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Wraps the stored pointer as InputExecSocket, the concrete class, unlike
				// InputExecute, which returns the interface.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputExecSocket>(intPtr);
			}
			return (InputExecSocket)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
			// native garbage collector records the new reference. value goes through
			// Il2CppObjectBaseToPtr, so assigning null writes zero and clears the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_execInExecInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access to the execution output, with the same offset arithmetic and write
	/// barrier as m_execInExecInput.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_execOutExecOutput));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Wrapped as the concrete OutputExecSocket class.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputExecSocket>(intPtr);
			}
			return (OutputExecSocket)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier covers this reference store too; assigning null empties the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_execOutExecOutput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the input data socket. The pool wraps it with the closed generic type
	/// InputDataSocket&lt;TypedValue&gt;, so that type argument must match the native field's type.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInValue
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataInValue));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// An empty slot yields null; otherwise the stored pointer is wrapped as
				// InputDataSocket<TypedValue>.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
			}
			return (InputDataSocket<TypedValue>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the stored socket reference through the write barrier; no native setter or
			// validation runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataInValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the bool output socket, wrapped as OutputDataSocket&lt;bool&gt;.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataOutBoolean));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr);
			}
			return (OutputDataSocket<bool>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writing here swaps which socket object the native node holds; nothing native is
			// invoked beyond the barriered store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataOutBoolean)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the int output socket, wrapped as OutputDataSocket&lt;int&gt;. It is read
	/// and written exactly like the bool output.
	/// </summary>
	public unsafe OutputDataSocket<int> m_dataOutIntValue
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataOutIntValue));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutputDataSocket<int>>(intPtr);
			}
			return (OutputDataSocket<int>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// As with the other fields, null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataOutIntValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads or replaces the list field of output execution sockets. The getter returns the field's
	/// own list object, whereas OutputExecutes returns whatever the native getter yields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_outputExecutes));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<IOutputExecSocket>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Setting replaces the whole list reference in the native field; the previous list is
			// no longer referenced by this field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_outputExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the list field of async execution sockets; it yields null when the slot is
	/// empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_asyncExecutes));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_asyncExecutes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the list field of output delegate sockets, using the same read and
	/// barriered write as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_outputDelegates));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_outputDelegates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the list field of input data sockets; the element type is the interface,
	/// not the concrete socket class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataInputs));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<IInputDataSocket>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataInputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the list field of output data sockets. This is the last field wrapper and
	/// follows the same offset, null and write-barrier rules as the rest.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			global::System.IntPtr result = (global::System.IntPtr)(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataOutputs));
			global::System.IntPtr intPtr = *(nint*)(void*)result;
			object obj;
			if (intPtr == global::System.IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.List<IOutputDataSocket>)obj;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier keeps the native collector aware of the new list reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_TryCastEnumToInt.NativeFieldInfoPtr_m_dataOutputs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
