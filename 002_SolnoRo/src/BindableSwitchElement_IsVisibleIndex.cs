/*
 * Lets managed C# code use a native runtime node class. The static constructor runs first and
 * resolves the native class once. It also looks up its field handles by name and its method
 * handles by metadata token, and every later member relies on those static pointers. Field
 * properties read and write the native object's memory directly at offsets reported by the
 * runtime, and they return pooled wrappers or null. The overriding properties and methods pass
 * each call to the native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. The node has execution input and output sockets, an element-typed target input,
 * an int index input, a bool output and lists that group its sockets by kind.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
namespace SolnoRo;

/// <summary>
/// An instance holds only the pointer to its native object, so all node state lives on the native
/// side. Two wrappers around the same pointer read and write the same data.
/// </summary>
public sealed class BindableSwitchElement_IsVisibleIndex : Node
{
	//Metadata
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;
	/// <summary>
	/// Field handles are assigned once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access. Each one is found by the exact native
	/// field name, so renaming a property here does not change which native field it reaches.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
	private static readonly IntPtr NativeFieldInfoPtr_m_target;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;
	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;
	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;
	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;
	/// <summary>
	/// Method handles, one for each native method this class calls. Each wrapper below uses exactly
	/// one of them, so a handle and the member that invokes it must stay paired.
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
	/// C# runs this before the first use of the class, and every accessor and call below reads the
	/// pointers it sets.
	/// </summary>
	static BindableSwitchElement_IsVisibleIndex()
	{
		// The class pointer has to be stored first, because every following field and method
		// lookup takes it as its first argument. It is resolved from the assembly file, the
		// namespace and the class name.
		Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSwitchElement_IsVisibleIndex");
		// Initializes the native class before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr);
		// Field handles are found by name. The getters and setters later turn each one into a byte
		// offset within the native object.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_dataInIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_dataInIndex");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by metadata token rather than by name. So each handle refers to
		// one specific method of this class.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669305);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669306);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669307);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669308);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669309);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669310);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669311);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669313);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669314);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr, 100669318);
	}

	/// <summary>
	/// Execution input socket, held in a field of the native object. Reads and writes go straight
	/// to that object's memory.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. The offset
			// is widened from uint to nint before it is added. Il2CppObjectBaseToPtrNotNull fails
			// here if the wrapper has no native object, rather than letting the read hit address
			// zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
			// The field holds a reference, so the value read is a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputExecSocket result;
			// A zero pointer means the native field is unset. It comes back as null instead of
			// being wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes to the object pool, which returns a managed wrapper for
				// that native object.
				result = Il2CppObjectPool.Get<InputExecSocket>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the runtime records
			// the new reference; a plain pointer write would skip that barrier. A null value
			// becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Execution output socket, read and written in the same way as the input socket.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			// The offset arithmetic is the same as in the other field getters, and only the field
			// handle differs. A copied accessor therefore needs its handle changed as well.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OutputExecSocket result;
			// An unset output socket reads as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The requested wrapper type is OutputExecSocket, the property's declared type.
				result = Il2CppObjectPool.Get<OutputExecSocket>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier as the other setters do; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket whose value type is BindableSwitchElement. It is a data socket, not an
	/// execution socket.
	/// </summary>
	public unsafe InputDataSocket<BindableSwitchElement> m_target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputDataSocket<BindableSwitchElement> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the closed generic type
				// InputDataSocket<BindableSwitchElement>, which matches the property's declared
				// type.
				result = Il2CppObjectPool.Get<InputDataSocket<BindableSwitchElement>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new socket's native pointer into the field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying an int, accessed in the same way as the other socket fields.
	/// </summary>
	public unsafe InputDataSocket<int> m_dataInIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputDataSocket<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped as InputDataSocket<int>, the generic instance this property declares.
				result = Il2CppObjectPool.Get<InputDataSocket<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data output socket carrying a bool. It is the only single output data socket field declared
	/// here.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OutputDataSocket<bool> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped as OutputDataSocket<bool>; a zero pointer gives null, as in the other
				// getters.
				result = Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this socket changes only the field; the separate output list fields are
			// not touched by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of execution outputs. The getter wraps the native list itself, so adding or
	/// removing entries through it changes the native node.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputExecSocket> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The list wrapper is requested with the IOutputExecSocket element type to match
				// the declaration.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list replaces the native reference; it does not copy entries
			// into the existing list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of asynchronous execution outputs, with IOutputAsyncExecSocket elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Null comes back when the native list field is unset, so callers must check for
				// it before iterating.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of delegate output sockets. It is read and written in the same way as the other
	/// list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list, and it may be null if the native field
				// holds no list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of IInputDataSocket entries, stored and read like the other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IInputDataSocket> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer whenever it is non-zero.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of IOutputDataSocket entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<IOutputDataSocket> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Same pooled wrapping as the other list getters.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The last list setter; it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The name is fetched from the native getter on every access; nothing is cached here.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420677, XrefRangeEnd = 420678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native object. The pointer is fetched again for
			// the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// The call returns the result pointer. A native exception is reported through intPtr
			// instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception when intPtr is non-zero, so the result is converted only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading m_execInExecInput directly, so callers get
	/// whatever the native implementation returns.
	/// </summary>
	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps the returned pointer for wrapping once it has been checked.
			IntPtr intPtr3 = intPtr2;
			IInputExecSocket result;
			// A zero result from the native getter becomes null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped under the interface type IInputExecSocket, not a concrete socket class.
				result = Il2CppObjectPool.Get<IInputExecSocket>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Delegate input socket as the native getter returns it; this class has no field of its own
	/// for it.
	/// </summary>
	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Invoked with no arguments; a native exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IInputDelegateSocket result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as IInputDelegateSocket.
				result = Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view returned by the native getter. Whether it is the same object as
	/// m_outputExecutes is decided on the native side.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as an Il2Cpp read-only list interface, not as a managed System list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of asynchronous execution outputs, fetched natively on each access.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero result gives null, not an empty list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of delegate outputs from the native getter.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped only when the native getter returns a non-zero pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of data inputs from the native getter.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same null-or-wrap handling as the other list getters.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only view of data outputs from the native getter.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as a read-only list of IOutputDataSocket.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native node and then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420678, XrefRangeEnd = 420701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindableSwitchElement_IsVisibleIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSwitchElement_IsVisibleIndex>.NativeClassPtr))
	{
		// By this point the chained constructor has wrapped a fresh object from il2cpp_object_new.
		// That allocation does not run the native constructor body, so it is invoked here
		// explicitly, with no arguments.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the managed exception escapes after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Setup override on this node. It takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420701, XrefRangeEnd = 420746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The returned pointer is not read, since the native method returns void; only the
		// exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry point to the native ValidateSockets method. Its only visible outcomes are
	/// native state changes or a thrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420746, XrefRangeEnd = 420768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Invoked with no arguments against this node's native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry point to the native AssignSocketInfo method. It takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420768, XrefRangeEnd = 420789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry point to the native AssignSocketAccessors method. It takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 7103, RefRangeEnd = 7138, XrefRangeStart = 7103, XrefRangeEnd = 7138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(35)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any exception raised natively during the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the blackboard context to the native ExecuteInternal override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420789, XrefRangeEnd = 420798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-element argument array on the stack holds the context's native pointer. A null
		// context is passed as a zero pointer and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		// The native method receives this node and the argument array, and any exception comes
		// back in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a reported native exception into a managed throw once the call has finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any
	/// constructor. The parameterless constructor chains to this one, and the object pool uses it
	/// to build wrappers.
	/// </summary>
	public BindableSwitchElement_IsVisibleIndex(IntPtr pointer)
		: base(pointer)
	{
	}
}
