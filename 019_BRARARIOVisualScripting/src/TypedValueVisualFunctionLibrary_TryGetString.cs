/*
 * Lets managed code drive one native visual-scripting node object through the Il2CppInterop
 * runtime, exposing its socket fields, socket lists and virtual members. The static constructor
 * runs first and resolves the native class, ten field handles and fifteen method handles, which
 * every other member then uses. Field properties read and write the native object's memory
 * directly at offsets taken from those field handles, so no native code runs on field access.
 * Methods and the overridden getters instead forward to native code through il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. Instances either allocate and construct a
 * new native object or wrap one that already exists.
 */
using System;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Sealed wrapper over a native object of the same class name; each instance only holds a pointer
/// to that native object, and all state lives on the native side.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_TryGetString : Node
{
	/// <summary>
	/// Native field holding the node's execution input socket; reading or writing it touches native
	/// memory directly and runs no native getter or setter logic.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Gets the address of the native object this wrapper stands for; every field access
			// below starts from this address.
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The field's address is the object address plus the field offset from the handle
			// resolved in the static constructor; for example, an object at 0x2000 with offset
			// 0x18 has its reference read from 0x2018.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_execInExecInput));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero; any other value is wrapped as the declared socket
			// type.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputExecSocket>(ptr);
		}
		// Storing a socket here replaces the native reference in place; nothing is validated or
		// re-run on the node.
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the runtime's GC write barrier, so the native collector
			// records the new reference; Il2CppObjectBaseToPtr gives zero for a null value, which
			// leaves the field holding no object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_execInExecInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding the node's execution output socket, accessed with the same offset-based
	/// read and barrier-based write as the input socket.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Same address calculation as the other fields, but with the offset from this field's
			// own handle, so each property reads only its own slot.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_execOutExecOutput));
			// Wrapped as an OutputExecSocket; the wrapper type is chosen here from the property
			// type, not from the native object's actual class.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputExecSocket>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference writes must use the barrier call; a raw pointer store would bypass the
			// collector's tracking of the new socket.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_execOutExecOutput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding the data input socket whose element type is RenriNo.TypedValue; this is
	/// the node's single typed data input shown in this class.
	/// </summary>
	public unsafe InputDataSocket<global::RenriNo.TypedValue> m_dataInValue
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the pointer stored in the typed-value input socket field; a zero result is
			// handled on the next line.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataInValue));
			// The generic argument must match the native field's generic instance, since the
			// wrapper is built for exactly that closed type.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.InputDataSocket<global::RenriNo.TypedValue>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning a socket with a different generic argument would not compile here, because
			// the setter's value type is fixed to InputDataSocket of TypedValue.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataInValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding a data output socket carrying a bool.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads this node's boolean output socket pointer from its own offset within the
			// native object.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutBoolean));
			// Zero gives null; otherwise the pointer is wrapped as an OutputDataSocket of bool.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<bool>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the native boolean output socket reference through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutBoolean)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field holding a data output socket carrying a string.
	/// </summary>
	public unsafe OutputDataSocket<string> m_dataOutStringValue
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the string output socket pointer at this field's offset.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutStringValue));
			// The socket wrapper is generic over the managed string type; converting the carried
			// values is left to that socket type.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.OutputDataSocket<string>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes the string output socket reference; a null value stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutStringValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list field of execution output sockets; the wrapper refers to the same native list,
	/// so adding or removing through it changes the node's native list rather than a copy.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Loads the list object's pointer; the list itself is not walked or counted here.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_outputExecutes));
			// A zero pointer, such as before the list is created on the native side, yields null
			// rather than an empty list, so callers must check for null.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replacing the list swaps the whole native reference; items in the old list are not
			// moved across.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_outputExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list field of asynchronous execution output sockets.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the async socket list pointer at this field's offset.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_asyncExecutes));
			// Null when the native field is empty; otherwise a wrapper over the native generic
			// list.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores a new async socket list reference through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_asyncExecutes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list field of delegate output sockets.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the delegate socket list pointer from the native object.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_outputDelegates));
			// Returns null for a zero pointer, a wrapped native list otherwise.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the delegate socket list reference; null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_outputDelegates)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list field of data input sockets as interface references, separate from the typed
	/// m_dataInValue field above.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the data input list pointer at this field's offset.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataInputs));
			// Null for an unset field; otherwise a wrapper whose items are exposed as
			// IInputDataSocket.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores a new data input list reference through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataInputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list field of data output sockets as interface references, separate from the typed
	/// boolean and string output fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reads the data output list pointer at this field's offset.
			System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutputs));
			// Null for an unset field; otherwise a wrapper whose items are exposed as
			// IOutputDataSocket.
			return (ptr == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(ptr);
		}
		set
		{
			System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores a new data output list reference; the typed output fields are not updated to
			// match.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutputs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handle set once in the static constructor; its offset is looked up again on every get
	/// and set of the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_execInExecInput;

	private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly nint NativeFieldInfoPtr_m_dataInValue;

	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly nint NativeFieldInfoPtr_m_dataOutStringValue;

	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handle for the native Name getter, passed to il2cpp_runtime_invoke on each read of
	/// Name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	/// <summary>
	/// Method handle for the native InputExecute getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

	/// <summary>
	/// Method handle for the native InputDelegate getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

	/// <summary>
	/// Method handle for the native OutputExecutes getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

	/// <summary>
	/// Method handle for the native AsyncExecutes getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

	/// <summary>
	/// Method handle for the native OutputDelegates getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

	/// <summary>
	/// Method handle for the native DataInputs getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

	/// <summary>
	/// Method handle for the native DataOutputs getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked by the public managed
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handle for the native Setup override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	/// <summary>
	/// Method handle for the native ValidateSockets method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	/// <summary>
	/// Method handle for the native AssignSocketInfo method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	/// <summary>
	/// Method handle for the native AssignSocketAccessors method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Method handle for the native ExecuteInternal override that takes a Blackboard of DataID.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Node name read from native code on every access; nothing is stored on the managed side, so
	/// each read costs a native call.
	/// </summary>
	public override unsafe string Name
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866907, XrefRangeEnd = 866908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native getter with this object as receiver and a null argument array,
			// since the getter takes no parameters; any native exception comes back through exc
			// rather than unwinding.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failing native getter never returns a half-built result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			// Converts the returned native string into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Execution input socket as the native override reports it, which may differ from the raw
	/// m_execInExecInput field since the native getter's logic decides the result.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Calls the native getter with no arguments; the result is an object pointer.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows any exception raised by the native getter before the result is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// A zero result means the native getter returned null; otherwise the pointer is
			// wrapped as the IInputExecSocket interface.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputExecSocket>(val);
		}
	}

	/// <summary>
	/// Delegate input socket as reported by the native getter; this class keeps no field of its own
	/// for it.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(210)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native InputDelegate getter on this object.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Native exceptions surface here as managed exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// Null when the native getter returns null, which callers of this property must
			// handle.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.IInputDelegateSocket>(val);
		}
	}

	/// <summary>
	/// Read-only view of the execution outputs obtained from native code, as opposed to the
	/// writable m_outputExecutes field.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native OutputExecutes getter with no arguments.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native failure before any wrapping.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// Wraps the native read-only list interface; a null native result gives null.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(val);
		}
	}

	/// <summary>
	/// Read-only view of the async execution outputs obtained from native code.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native AsyncExecutes getter.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native failure before any wrapping.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// Null for a null native list; otherwise a read-only list wrapper.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(val);
		}
	}

	/// <summary>
	/// Read-only view of the delegate outputs obtained from native code.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native OutputDelegates getter.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native failure before any wrapping.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// Null for a null native list; otherwise a read-only list wrapper.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(val);
		}
	}

	/// <summary>
	/// Read-only view of the data inputs obtained from native code.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native DataInputs getter.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native failure before any wrapping.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// Null for a null native list; otherwise a read-only list wrapper.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(val);
		}
	}

	/// <summary>
	/// Read-only view of the data outputs obtained from native code.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the native DataOutputs getter.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native failure before any wrapping.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
			System.IntPtr val = obj;
			// Null for a null native list; otherwise a read-only list wrapper.
			return (val == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(val);
		}
	}

	/// <summary>
	/// Creating a node takes two steps: il2cpp_object_new allocates a native object of this class
	/// and hands its pointer to the pointer constructor, then the body runs the native constructor
	/// on it, so field initialisation happens only in that second step.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866908, XrefRangeEnd = 866936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe TypedValueVisualFunctionLibrary_TryGetString()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the native fields as the allocator left them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		// A native constructor failure is rethrown here, after the wrapper already exists.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Forwards to the native Setup override with no arguments and rethrows any native exception;
	/// all effects on sockets and lists happen on the native side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866936, XrefRangeEnd = 866985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void Setup()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Invokes Setup through its handle, so the class's own native implementation runs.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets method; results show only as native state changes or
	/// as a thrown exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866985, XrefRangeEnd = 867010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Invokes ValidateSockets on this object with no arguments.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo method with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867010, XrefRangeEnd = 867031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AssignSocketInfo()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Invokes AssignSocketInfo on this object; a native failure is rethrown on the next line.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors method with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 422592, RefRangeEnd = 422614, XrefRangeStart = 422592, XrefRangeEnd = 422614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(22)]
	public unsafe void AssignSocketAccessors()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Invokes AssignSocketAccessors on this object; a native failure is rethrown on the next
		// line.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Runs the node's native execution step with a blackboard keyed by DataID as context, passing
	/// it as the single native argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867031, XrefRangeEnd = 867040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void ExecuteInternal(global::RenriNo.Blackboard<DataID> context)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Builds the one-slot argument array on the stack holding the context's native pointer; a
		// null context becomes zero and is passed to native code as null rather than stopped here.
		IntPtr* ptr = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context) };
		// The stack array is cast to the void** form il2cpp_runtime_invoke expects for reference
		// arguments, and it lives only until the method returns.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// Any exception thrown during native execution is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor goes through this one, and so do the object-pool lookups that build wrappers
	/// from native pointers.
	/// </summary>
	public TypedValueVisualFunctionLibrary_TryGetString(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the members depend on, so no
	/// member can run before these lookups finish.
	/// </summary>
	static TypedValueVisualFunctionLibrary_TryGetString()
	{
		// Finds the native class by assembly, namespace and class name; every field and method
		// lookup below depends on this pointer, so it must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_TryGetString");
		// Initialises the native class, including its static state, before any field or method
		// handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr);
		// Field handles are looked up by field name on the class pointer; property reads later
		// take only the offset from each handle.
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_execInExecInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_execInExecInput");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_execOutExecOutput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_execOutExecOutput");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataInValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_dataInValue");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutBoolean = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_dataOutBoolean");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutStringValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_dataOutStringValue");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_outputExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_outputExecutes");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_asyncExecutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_asyncExecutes");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_outputDelegates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_outputDelegates");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataInputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_dataInputs");
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeFieldInfoPtr_m_dataOutputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, "m_dataOutputs");
		// Method handles are looked up through GetIl2CppMethodByToken with a fixed number for each
		// method, rather than by name.
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664383);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664384);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664385);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664386);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664387);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664388);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664389);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664390);
		// The constructor handle is looked up here, so the public constructor depends on this
		// static constructor having run, which C# guarantees before the first instance is created.
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664391);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664392);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664393);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664394);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664395);
		global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.TypedValueVisualFunctionLibrary_TryGetString>.NativeClassPtr, 100664396);
	}
}
