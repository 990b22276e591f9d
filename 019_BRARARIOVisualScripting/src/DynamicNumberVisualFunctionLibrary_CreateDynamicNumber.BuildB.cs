/*
 * Exposes a native visual-scripting node to managed code, running no node logic of its own: each
 * property and method forwards to the IL2CPP runtime. The static constructor resolves the native
 * class, seven field handles and fourteen method handles once. Each forwarding member then invokes
 * its method handle with this object's native pointer as receiver, rethrows any native exception,
 * and wraps a returned pointer through the object pool. The seven m_ properties read and write the
 * native object's fields directly, at byte offsets looked up from those field handles. A wrapper
 * is bound to a native object either by the parameterless constructor, which allocates and
 * constructs a new one, or by the pointer constructor, which adopts an existing one.
 */
namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed Node subclass whose instances are only handles to native objects. All state lives on the
/// native side, so two wrappers over the same pointer read and write the same fields.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_CreateDynamicNumber : global::BRARARIO.VisualScripting.Node
{
	/// <summary>
	/// Native field handle for m_dataInValue. It is set once in the static constructor and used
	/// only by the m_dataInValue accessors, to ask the runtime for the field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInValue;

	/// <summary>
	/// Field handle for the output socket field. Like every handle here it is static readonly, so
	/// after the static constructor it never changes for the life of the process.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;

	/// <summary>
	/// Handles for the four list-valued fields, each resolved by name in the static constructor and
	/// read only by the matching m_ property further down.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles follow, one per forwarded member. Each is passed to il2cpp_runtime_invoke as
	/// the method to run, and none is ever reassigned after the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	/// <summary>
	/// Handle for the native instance constructor. Only the parameterless constructor uses it,
	/// after the native object has been allocated.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the four native setup and socket methods, each forwarded by a parameterless void
	/// method below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native execution method, the only forwarded method that takes an argument.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Runs once, before the type is first used. Every member below reads a handle set here, so
	/// nothing works until it completes. The class pointer is resolved first because every later
	/// lookup takes it as input.
	/// </summary>
	static DynamicNumberVisualFunctionLibrary_CreateDynamicNumber()
	{
		// Finds the native class by assembly file, namespace and class name, and records it in the
		// per-type store. il2cpp_object_new and all the lookups below read it from there.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_CreateDynamicNumber");
		// Runs the native class's static initialisation, so native static state is in place before
		// any instance member is called.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_dataInValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutTypedValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataOutTypedValue");
		NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by the metadata token given as the second argument, not by
		// name. Each token must stay paired with the field it fills, or calls would reach the
		// wrong native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr, 100663880);
	}

	/// <summary>
	/// Node name supplied by the native side. The returned native string is converted to a managed
	/// string on every read; nothing is cached here.
	/// </summary>
	public override unsafe string Name
	{
		// Nothing in this class reads these attributes, and they do not change how the getter
		// runs.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869072, XrefRangeEnd = 869073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only checks up front that the wrapper has a
			// native object, so the failure comes here and not inside the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, because the native getter takes no parameters.
			global::System.IntPtr* intPtr = null;
			// Runs the native getter with this object as receiver. A native exception is not
			// thrown across the boundary; it comes back in exc.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns a non-zero exc into a managed exception, so the conversion below never runs
			// after a native failure.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Input execution socket reported by the native node. It goes through the same check, invoke
	/// and rethrow steps as Name, but returns an object instead of a string.
	/// </summary>
	public override unsafe global::BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Local copy of the result pointer, handed to the pool below.
			global::System.IntPtr intPtr3 = intPtr2;

			// A zero pointer becomes null. Otherwise the pool supplies a wrapper for that native
			// object, seen through the IInputExecSocket interface.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputExecSocket>(intPtr3);
		}
	}

	/// <summary>
	/// Input delegate socket, fetched the same way; null when the native getter returns zero.
	/// </summary>
	public override unsafe global::BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;

			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IInputDelegateSocket>(intPtr3);
		}
	}

	/// <summary>
	/// Output execution sockets as a native read-only list. The wrapper gives access to the native
	/// list itself, not a managed copy.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;

			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Async execution sockets as a native read-only list, null when the native side returns zero.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;

			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Output delegate sockets, wrapped from the native list the getter returns.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;

			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Data input sockets as a native read-only list. Each element is wrapped only when it is read
	/// through the list.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;

			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IInputDataSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Data output sockets, fetched and wrapped like the other list getters.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr3 = intPtr2;

			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Only then is the native constructor run, because it needs that object as its
	/// receiver.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869073, XrefRangeEnd = 869085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicNumberVisualFunctionLibrary_CreateDynamicNumber()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		global::System.IntPtr* intPtr = null;
		// The invoke result is unused. If the native constructor throws, the exception surfaces on
		// the next line, and this wrapper stays bound to the object allocated above.
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869085, XrefRangeEnd = 869106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		// Receiver check before the invoke, the same as in the getters.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869106, XrefRangeEnd = 869115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(100)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869115, XrefRangeEnd = 869122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc gives a one-slot argument buffer that lasts only for this call, which is
		// enough because the invoke finishes before returning. The slot is filled with
		// Il2CppObjectBaseToPtr, which, unlike the NotNull form, passes a null context as zero.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// Native execution with this object as receiver and the buffer as its argument list.
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.DynamicNumberVisualFunctionLibrary_CreateDynamicNumber.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Any native exception from execution is rethrown here as a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The parameterless
	/// constructor reaches the base through here, and it is the constructor the object pool needs
	/// to wrap a pointer.
	/// </summary>
	public DynamicNumberVisualFunctionLibrary_CreateDynamicNumber(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Typed view of the native field holding an input socket for DynamicNumber values. Reads and
	/// writes go straight to native memory.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.DynamicNumber> m_dataInValue
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, which is asked
			// of the runtime on every access. For example, an object at base B with an offset of
			// 0x18 is read at B+0x18.
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			// Reads the stored reference. Zero means the native field is empty, and the getter
			// returns null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			// A non-zero reference is wrapped through the pool as the generic socket type.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.DynamicNumber>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// records the new reference, which a plain pointer store would not. A null value is
			// written as zero, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed view of the native field holding an output socket for TypedValue values.
	/// </summary>
	public unsafe global::BRARARIO.VisualScripting.OutputDataSocket<global::RenriNo.TypedValue> m_dataOutTypedValue
	{
		get
		{
			// Same offset arithmetic as m_dataInValue, using this field's own handle.
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.OutputDataSocket<global::RenriNo.TypedValue>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the socket here changes only this field on the native object; no native
			// method is called.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutTypedValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output execution sockets. Setting replaces the whole list object, while
	/// changes made through the returned wrapper act on the native list in place.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			// Address of the list reference, found from this field's offset.
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			// Empty field gives null; otherwise the pool wraps the native list.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new list pointer, or zero for null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of async execution sockets, read and written in the same way.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			// Null when the native field holds zero.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list stores its native pointer; the list itself is not copied.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output delegate sockets.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			// Wraps the stored list pointer, or returns null for zero.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored list reference through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of input data sockets, accessed at its own field offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			// Null for an empty field, otherwise a wrapper over the native list.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IInputDataSocket>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; a null value clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output data sockets, the last of the seven field views.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			global::System.IntPtr* value = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)value;
			global::System.IntPtr intPtr2 = intPtr;

			// Null for zero, otherwise the pooled wrapper.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the write barrier, as every setter in this class
			// does.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
