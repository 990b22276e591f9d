/*
 * Wraps a native IL2CPP visual-scripting node, with an int input socket and a DynamicNumber output
 * socket, and forwards every property and method call to the native runtime through Il2CppInterop.
 * The static constructor resolves the native class and then each field and method handle, and
 * every instance member depends on those handles, so it must finish before any of them is used.
 * Field properties read or write the native object's memory at the offset the runtime reports for
 * that field. The overridden getters and the Setup, ValidateSockets, AssignSocketInfo,
 * AssignSocketAccessors and ExecuteInternal methods call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using RenriNo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or allocate and
/// initialize a new one through the parameterless constructor; in both cases the Node base holds
/// the native address that every member here reads back.
/// </summary>
public sealed class DynamicNumberVisualFunctionLibrary_Create_int : Node
{
	
	
	/// <summary>
	/// Runtime handle for the native field; it is set once in the static constructor and used only
	/// to ask the runtime for that field's byte offset on each access.
	/// </summary>
	private new static readonly nint NativeFieldInfoPtr_m_dataInValue;

	
	private new static readonly nint NativeFieldInfoPtr_m_dataOutDynamicNumber;

	
	private new static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	
	private new static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	
	private new static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	
	private new static readonly nint NativeFieldInfoPtr_m_dataInputs;

	
	private new static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Handles for the native methods are looked up by metadata token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke by the matching wrapper member below.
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
	/// Reads and writes a reference field that lives inside the native object instead of in this
	/// wrapper, so every wrapper for the same native object sees the same value.
	/// </summary>
	public unsafe InputDataSocket<int> m_dataInValue
	{
		get
		{
			// The field address is the object's native address plus the runtime-reported offset;
			// for an object at 0x1000 with an offset of 16, the pointer stored at 0x1010 is read.
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue));
			nint value = *(nint*)(void*)num;
			// A stored zero pointer means the native field is empty and yields null; otherwise
			// Il2CppObjectPool supplies a managed wrapper for the referenced native object.
			return (value != 0) ? ((InputDataSocket<int>)Il2CppObjectPool.Get<InputDataSocket<int>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInValue)), Il2CppObjectBaseToPtr((InputDataSocket<int>?)value));
		}
	}

	
	/// <summary>
	/// Same offset-based access as m_dataInValue, applied to the output socket that carries the
	/// DynamicNumber result.
	/// </summary>
	public unsafe OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? ((OutputDataSocket<DynamicNumber>)Il2CppObjectPool.Get<OutputDataSocket<DynamicNumber>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutDynamicNumber)), Il2CppObjectBaseToPtr((OutputDataSocket<DynamicNumber>?)value));
		}
	}

	
	/// <summary>
	/// Native list field read and written by offset like the socket fields; the getter returns null
	/// when the native list has not been assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? ((Il2CppSystem.Collections.Generic.List<IOutputExecSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<IOutputExecSocket>?)value));
		}
	}

	
	/// <summary>
	/// Holds the asynchronous exec sockets, using the same null-on-zero read and barrier-protected
	/// write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? ((Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>?)value));
		}
	}

	
	/// <summary>
	/// Holds the output delegate sockets, using the same offset-based access pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? ((Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>?)value));
		}
	}

	
	/// <summary>
	/// Holds the input data sockets; replacing the list through the setter changes the native
	/// object's field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? ((Il2CppSystem.Collections.Generic.List<IInputDataSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<IInputDataSocket>?)value));
		}
	}

	
	/// <summary>
	/// Holds the output data sockets, using the same offset-based access pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? ((Il2CppSystem.Collections.Generic.List<IOutputDataSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(value)) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), Il2CppObjectBaseToPtr((Il2CppSystem.Collections.Generic.List<IOutputDataSocket>?)value));
		}
	}

	
	/// <summary>
	/// Calls the native getter with no arguments and converts the returned native string pointer
	/// into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864957, XrefRangeEnd = 864958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object behind it.
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown before the returned pointer is used, because that
			// pointer carries no valid value when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	
	/// <summary>
	/// Calls the native getter; a zero result comes back as null, and any other result is wrapped
	/// through Il2CppObjectPool as an IInputExecSocket.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((IInputExecSocket)Il2CppObjectPool.Get<IInputExecSocket>(value)) : null;
		}
	}

	
	/// <summary>
	/// Same invoke-and-wrap sequence as InputExecute, returning the node's input delegate socket or
	/// null.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((IInputDelegateSocket)Il2CppObjectPool.Get<IInputDelegateSocket>(value)) : null;
		}
	}

	
	/// <summary>
	/// Each read performs a native call and wraps the list the native getter returns, so the result
	/// reflects the native state at that moment.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(value)) : null;
		}
	}

	
	/// <summary>
	/// Calls the native getter for the asynchronous exec sockets and returns its read-only list, or
	/// null for a zero pointer.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(value)) : null;
		}
	}

	
	/// <summary>
	/// Calls the native getter for the output delegate sockets; a zero pointer is returned as null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(value)) : null;
		}
	}

	
	/// <summary>
	/// Calls the native getter for the input data sockets and wraps the returned read-only list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(value)) : null;
		}
	}

	
	/// <summary>
	/// Calls the native getter for the output data sockets and wraps the returned read-only list,
	/// or returns null.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			nint value = num;
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? ((Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(value)) : null;
		}
	}

	
	/// <summary>
	/// Allocates a fresh native instance of this class through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864958, XrefRangeEnd = 864970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicNumberVisualFunctionLibrary_Create_int()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native fields keep default values until
		// this constructor call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup uses
	/// it, and the class is initialized before its members are resolved.
	/// </summary>
	static DynamicNumberVisualFunctionLibrary_Create_int()
	{
		Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary_Create_int");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly
		// or the offset lookups in the properties above cannot work.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutDynamicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataOutDynamicNumber");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, "m_dataOutputs");
		// Methods are resolved by metadata token rather than by name; each handle pairs with
		// exactly one wrapper member below.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary_Create_int>.NativeClassPtr, 100663948);
	}

	
	/// <summary>
	/// Invokes the native Setup with no arguments; the handle name marks the native method as
	/// protected, but the wrapper exposes it publicly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864970, XrefRangeEnd = 864991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Calls the native private ValidateSockets with a null argument array; failures in it surface
	/// here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864991, XrefRangeEnd = 865000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Calls the native private AssignSocketInfo with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Calls the native private AssignSocketAccessors with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(97)]
	[CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Runs the node's native execution step against the given blackboard context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865000, XrefRangeEnd = 865006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a one-slot pointer array on the stack, which stays
		// valid for the duration of the synchronous invoke; a null context becomes a zero pointer.
		nint* value = stackalloc nint[1] { Il2CppObjectBaseToPtr(context) };
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, so
	/// the object's current state is used as it is.
	/// </summary>
	public DynamicNumberVisualFunctionLibrary_Create_int(nint pointer)
		: base(pointer)
	{
	}
}
