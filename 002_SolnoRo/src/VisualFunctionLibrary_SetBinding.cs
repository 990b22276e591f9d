/*
 * Exposes a node type from the native SolnoRo assembly to managed code as a proxy object, so
 * callers can read its sockets, run its setup steps and execute it against a blackboard. The
 * static constructor resolves the native class, one field handle per stored socket or list, and
 * one method handle per forwarded member; everything else depends on those handles. Each forwarded
 * property or method takes this wrapper's native pointer, calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field properties skip
 * method calls entirely and read or write the native object's memory at the offset of each field.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// Sealed proxy whose only instance state is the native object pointer held by the base node; every
/// value it returns is fetched from, or written into, that native object on each access.
/// </summary>
public sealed class VisualFunctionLibrary_SetBinding : BRARARIO.VisualScripting.Node
{
	/// <summary>
	/// Native field handle for the exec input socket, filled once by the static constructor and
	/// used by the matching property to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInTarget;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInDest;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInValue;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInForceUpdate;

	/// <summary>
	/// Handles for the five socket collections; their properties read and replace whole list
	/// references, not individual elements.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, one per forwarded member, each resolved once by the static
	/// constructor and passed as the first argument to il2cpp_runtime_invoke.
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
	/// Handle for the native instance constructor, run by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the one forwarded method that takes an argument, the blackboard context.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Runs once before any member of this type is used, so every handle below is ready before the
	/// first property read or method call.
	/// </summary>
	static VisualFunctionLibrary_SetBinding()
	{
		// Looks the class up by assembly file, namespace and type name, and stores the pointer in
		// the shared per-type store where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<VisualFunctionLibrary_SetBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualFunctionLibrary_SetBinding");
		// Forces the native class's own static initialisation before any field offset or method is
		// used, since the lookups that follow assume an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualFunctionLibrary_SetBinding>.NativeClassPtr);
		// Cached locally only to shorten the lookups; it is the same pointer just stored.
		var classPtr = Il2CppClassPointerStore<VisualFunctionLibrary_SetBinding>.NativeClassPtr;
		// Fields are looked up by their native names, so these strings must match the field names
		// in the loaded assembly exactly.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(classPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(classPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInTarget = IL2CPP.GetIl2CppField(classPtr, "m_dataInTarget");
		NativeFieldInfoPtr_m_dataInDest = IL2CPP.GetIl2CppField(classPtr, "m_dataInDest");
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataInForceUpdate = IL2CPP.GetIl2CppField(classPtr, "m_dataInForceUpdate");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the loaded SolnoRo.dll; the C# member names take no part in the lookup.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671730);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671731);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671732);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671733);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671734);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671735);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671736);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671738);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671739);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671740);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671741);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671742);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671743);
	}

	/// <summary>
	/// Returns the node's display name by calling the native getter and converting the native
	/// string it returns into a managed string.
	/// </summary>
	public override unsafe System.String Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435125, XrefRangeEnd = 435126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native pointer behind this wrapper; every forwarded member starts this way
			// because the native call needs the real object, not the managed proxy.
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception comes back through exc instead of unwinding the stack.
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, il2cpp_object, (void**)null, out var exc);
			// Turns a captured native exception into a managed throw, so the return value is never
			// converted after a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Forwards to the native getter for the node's exec input socket.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputExecSocket InputExecute
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is wrapped by the object pool as the
			// requested interface type, so callers must check for null.
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(returnValue);
		}
	}

	/// <summary>
	/// Forwards to the native getter for the node's delegate input socket, with the same
	/// null-on-zero rule.
	/// </summary>
	public override unsafe BRARARIO.VisualScripting.IInputDelegateSocket InputDelegate
	{
		[Il2CppInterop.Common.Attributes.CallerCount(210)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool lookup wraps the returned native object as the requested interface type.
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(returnValue);
		}
	}

	/// <summary>
	/// Returns a read-only view of the exec output sockets as a native list object; the wrapper
	/// does not copy the elements.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket> OutputExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputExecSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Read-only view of the async exec output sockets, fetched through the native getter on each
	/// access.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Read-only view of the delegate output sockets; null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket> OutputDelegates
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDelegateSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Read-only view of the data input sockets as the native getter returns them.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket> DataInputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IInputDataSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Read-only view of the data output sockets, fetched natively with the same null-on-zero rule.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket> DataOutputs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, il2cpp_object, (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BRARARIO.VisualScripting.IOutputDataSocket>>(returnValue);
		}
	}

	/// <summary>
	/// Creates a fresh native instance: the chained constructor allocates the object from the class
	/// pointer stored by the static constructor and binds this wrapper to it, then the body runs
	/// the native constructor on that new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435126, XrefRangeEnd = 435155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualFunctionLibrary_SetBinding() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualFunctionLibrary_SetBinding>.NativeClassPtr))
	{
		// The pointer is already set by the chained constructor, so this cannot see an unbound
		// wrapper.
		var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native construction happens only here; skipping this call would leave an allocated but
		// unconstructed native object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_object, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Setup with no arguments, rethrowing any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435155, XrefRangeEnd = 435186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, il2cpp_object, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native socket validation routine with no arguments; its result is visible
	/// only through side effects on the native object or a thrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435186, XrefRangeEnd = 435214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, il2cpp_object, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native routine that assigns socket info, with no arguments and the same
	/// exception rethrow.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 435239, RefRangeEnd = 435241, XrefRangeStart = 435214, XrefRangeEnd = 435239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, il2cpp_object, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native routine that assigns socket accessors; like the other setup steps it
	/// returns nothing and reports failure only by throwing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242387, RefRangeEnd = 242407, XrefRangeStart = 242387, XrefRangeEnd = 242407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, il2cpp_object, (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node against a blackboard keyed by DataID, passing the context through to the
	/// native implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435241, XrefRangeEnd = 435252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
	{
		var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the context's native pointer; it
		// lives only for this call, which is all il2cpp_runtime_invoke needs.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// The native method receives this object and the single context argument; a native
		// exception is captured in exc.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, il2cpp_object, args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// object pool and the parameterless constructor both go through this path.
	/// </summary>
	public VisualFunctionLibrary_SetBinding(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native exec input socket field, without calling any native method.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputExecSocket m_execInExecInput
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's offset to the object's address and reads the pointer-sized slot
			// there, which holds a reference to the socket object or zero.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// Zero maps to null; otherwise the pool wraps the pointer as the declared socket type.
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's write barrier so the native garbage
			// collector records it; a plain pointer store would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native exec output socket field, read and written at its offset the same way as the exec
	/// input.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.OutputExecSocket m_execOutExecOutput
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying the target UI Toolkit VisualElement; accessed directly at its
	/// field offset.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<UnityEngine.UIElements.VisualElement> m_dataInTarget
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTarget));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<UnityEngine.UIElements.VisualElement>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write replaces the socket reference itself, not the value flowing through it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying a BindingPath, read and written in place in the native object.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<BindingPath> m_dataInDest
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDest));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<BindingPath>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInDest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying a TypedValue, with the same direct read and barriered write.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue> m_dataInValue
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<RenriNo.TypedValue>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying a bool; the field holds a reference to the socket object, so the
	/// getter can still return null.
	/// </summary>
	public unsafe BRARARIO.VisualScripting.InputDataSocket<bool> m_dataInForceUpdate
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInForceUpdate));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<bool>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInForceUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of exec output sockets; the getter wraps the native list, so changes made
	/// through it act on the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket> m_outputExecutes
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputExecSocket>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps the whole list reference the native node holds, not the list's
			// contents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of async exec output sockets, accessed directly at its field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputAsyncExecSocket>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of delegate output sockets, with the same shared-list behaviour on reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDelegateSocket>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data input sockets; setting it replaces the list reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket> m_dataInputs
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IInputDataSocket>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data output sockets, read and replaced in place like the other socket lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket> m_dataOutputs
	{
		get
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.VisualScripting.IOutputDataSocket>>(intPtr);
		}
		set
		{
			var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((byte*)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
