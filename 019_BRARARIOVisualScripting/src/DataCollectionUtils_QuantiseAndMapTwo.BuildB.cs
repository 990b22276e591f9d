/*
 * Wraps a native IL2CPP node object so managed code can read and write its socket fields and call
 * its methods. The static constructor runs before any other use of the type. It finds the native
 * class, then resolves one field handle per socket or list field by name and one method handle per
 * forwarded member by numeric token. Field properties use those handles to read or write pointers
 * at fixed offsets inside the native object. Every property getter and method passes its handle to
 * il2cpp_runtime_invoke and rethrows any native exception before returning. The parameterless
 * constructor allocates and initialises a new native object, while the IntPtr constructor only
 * wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
/// A node with one exec input and one exec output, four data inputs (a collection, two column-name
/// strings and an int) and two TypedValue data outputs. It also holds five socket lists.
/// </summary>
public sealed class DataCollectionUtils_QuantiseAndMapTwo : Node
{
	/// <summary>
	/// Static field handles are filled once in the static constructor and shared by all instances.
	/// GetFieldValue and SetFieldValue turn each handle into a byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInCollection;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnNameA;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInColumnNameB;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutValueA;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutValueB;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Static method handles are resolved by token in the static constructor. Each one is the
	/// target that the matching wrapper member passes to il2cpp_runtime_invoke.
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

	//
	// Fields
	//
	public InputExecSocket m_execInExecInput
	{
		// The read goes straight to native memory, so it sees changes made by native code without
		// any caching on the managed side.
		get { return GetFieldValue<InputExecSocket>(NativeFieldInfoPtr_m_execInExecInput); }
		// Assignment replaces the native reference through the GC write barrier in SetFieldValue.
		set { SetFieldValue(NativeFieldInfoPtr_m_execInExecInput, value); }
	}

	public OutputExecSocket m_execOutExecOutput
	{
		get { return GetFieldValue<OutputExecSocket>(NativeFieldInfoPtr_m_execOutExecOutput); }
		set { SetFieldValue(NativeFieldInfoPtr_m_execOutExecOutput, value); }
	}

	/// <summary>
	/// The data input that carries the DataCollection the node works on. Its value arrives through
	/// the socket and is not stored on the node itself.
	/// </summary>
	public InputDataSocket<DataCollection> m_dataInCollection
	{
		get { return GetFieldValue<InputDataSocket<DataCollection>>(NativeFieldInfoPtr_m_dataInCollection); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataInCollection, value); }
	}

	/// <summary>
	/// The first of two string inputs. Together with m_dataInColumnNameB it names the columns that
	/// produce the A and B outputs.
	/// </summary>
	public InputDataSocket<string> m_dataInColumnNameA
	{
		get { return GetFieldValue<InputDataSocket<string>>(NativeFieldInfoPtr_m_dataInColumnNameA); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataInColumnNameA, value); }
	}

	public InputDataSocket<string> m_dataInColumnNameB
	{
		get { return GetFieldValue<InputDataSocket<string>>(NativeFieldInfoPtr_m_dataInColumnNameB); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataInColumnNameB, value); }
	}

	/// <summary>
	/// This is an integer input, but the field still holds a reference to a socket wrapper. The
	/// generic constraint on GetFieldValue requires an Il2CppObjectBase type.
	/// </summary>
	public InputDataSocket<int> m_dataInValue
	{
		get { return GetFieldValue<InputDataSocket<int>>(NativeFieldInfoPtr_m_dataInValue); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataInValue, value); }
	}

	/// <summary>
	/// The output socket for the A result. It has the same shape as m_dataOutValueB, and each
	/// yields a TypedValue.
	/// </summary>
	public OutputDataSocket<TypedValue> m_dataOutValueA
	{
		get { return GetFieldValue<OutputDataSocket<TypedValue>>(NativeFieldInfoPtr_m_dataOutValueA); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataOutValueA, value); }
	}

	public OutputDataSocket<TypedValue> m_dataOutValueB
	{
		get { return GetFieldValue<OutputDataSocket<TypedValue>>(NativeFieldInfoPtr_m_dataOutValueB); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataOutValueB, value); }
	}

	/// <summary>
	/// The OutputExecutes property does not read this field. It calls the native getter, so the two
	/// are linked only by what that getter returns.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get { return GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(NativeFieldInfoPtr_m_outputExecutes); }
		set { SetFieldValue(NativeFieldInfoPtr_m_outputExecutes, value); }
	}

	public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get { return GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(NativeFieldInfoPtr_m_asyncExecutes); }
		set { SetFieldValue(NativeFieldInfoPtr_m_asyncExecutes, value); }
	}

	public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get { return GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(NativeFieldInfoPtr_m_outputDelegates); }
		set { SetFieldValue(NativeFieldInfoPtr_m_outputDelegates, value); }
	}

	/// <summary>
	/// This list and m_dataOutputs are separate from the individual socket fields above. Replacing
	/// one does not update the other from the managed side.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get { return GetFieldValue<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(NativeFieldInfoPtr_m_dataInputs); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataInputs, value); }
	}

	public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get { return GetFieldValue<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(NativeFieldInfoPtr_m_dataOutputs); }
		set { SetFieldValue(NativeFieldInfoPtr_m_dataOutputs, value); }
	}

	/// <summary>
	/// Finds the field's address as the object's native base plus the field offset, then reads one
	/// pointer there. For example, with base 0x1000 and offset 0x18 it reads 0x1018. A zero pointer
	/// gives null, and any other value is mapped to a managed wrapper of type T through the object
	/// pool.
	/// </summary>
	private unsafe T GetFieldValue<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The runtime returns the offset as an unsigned value. It is cast to int before pointer
		// arithmetic, so offsets are expected to fit in int range.
		IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// This is a plain pointer-sized read with no barrier. Reads need none, but writes must go
		// through SetFieldValue.
		IntPtr value = *(IntPtr*)field.ToPointer();
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so the
	/// native garbage collector sees the new reference. A raw write could let it miss the object.
	/// </summary>
	private void SetFieldValue(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The instance uses the NotNull conversion, but the value uses the plain conversion, so
		// the two are handled differently when one is null.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	//
	// Properties
	//
	public unsafe override string Name
	{
		// The Name getter takes no arguments, so it passes null as the argument array. The native
		// string result is copied into a managed string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877940, XrefRangeEnd = 877941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded. The pointer is converted again as the
			// invoke target on the call below, and the same pattern repeats in every forwarded
			// member.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Any exception raised by native code is rethrown here as a managed exception. This
			// happens before the return value is used, so a failing call never returns a
			// half-valid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe override IInputExecSocket InputExecute
	{
		// Returns the native exec input socket wrapped as the IInputExecSocket interface.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 7366, RefRangeEnd = 7373, XrefRangeStart = 7366, XrefRangeEnd = 7373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native getter produced null. Any other pointer is wrapped
			// through the object pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(ptr);
		}
	}

	public unsafe override IInputDelegateSocket InputDelegate
	{
		// Forwards to the native InputDelegate getter with the same null-on-zero mapping as
		// InputExecute.
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		// The five list getters from here on differ only in their handle and element type. Each
		// one returns the native list typed as a read-only Il2CppSystem list, not as a copy.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		// Forwards to the native AsyncExecutes getter. The caller receives the native list object
		// itself.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 7379, RefRangeEnd = 7380, XrefRangeStart = 7379, XrefRangeEnd = 7380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		// Forwards to the native OutputDelegates getter. Like the other list getters, it maps a
		// zero pointer to null.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		// Forwards to the native DataInputs getter. Callers should not assume it is the same list
		// object as m_dataInputs.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(ptr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		// Forwards to the native DataOutputs getter. The same caveat applies as for DataInputs.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(ptr);
		}
	}

	//
	// Constructors
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877941, XrefRangeEnd = 877978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataCollectionUtils_QuantiseAndMapTwo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr))
	{
		// By the time this body runs, the chained IntPtr constructor has already wrapped a fresh
		// native allocation of this class. The native constructor below then initialises that
		// object. Allocation must come first because the invoke needs a target pointer.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	//
	// Methods
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877978, XrefRangeEnd = 877982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		// Setup is forwarded to the native override on this object. What it initialises lives
		// entirely in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper exposes it publicly and
	/// invokes it directly with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 878018, RefRangeEnd = 878019, XrefRangeStart = 877982, XrefRangeEnd = 878018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native AssignSocketInfo with no arguments. Like ValidateSockets, it is reachable
	/// here despite being private natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 878052, RefRangeEnd = 878053, XrefRangeStart = 878019, XrefRangeEnd = 878052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native AssignSocketAccessors on this object with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8003, RefRangeEnd = 8006, XrefRangeStart = 8003, XrefRangeEnd = 8006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the node's native execution logic against the given blackboard context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878053, XrefRangeEnd = 878067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack matches the single parameter of the native
		// method. It is only valid for the duration of this call.
		void** arguments = stackalloc void*[1];
		// The context is passed with the plain conversion rather than the NotNull one used for the
		// target instance.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	//
	// Static constructors
	//
	static DataCollectionUtils_QuantiseAndMapTwo()
	{
		// Looks up the native class by assembly file, namespace and class name. Every handle
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils_QuantiseAndMapTwo");
		// Class initialisation runs before any field or method lookup, so the native static state
		// is ready before the first forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr);
		// Field handles are matched by exact native field name. A rename on the native side would
		// break the lookup for that field.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataInCollection");
		NativeFieldInfoPtr_m_dataInColumnNameA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataInColumnNameA");
		NativeFieldInfoPtr_m_dataInColumnNameB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataInColumnNameB");
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataOutValueA");
		NativeFieldInfoPtr_m_dataOutValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataOutValueB");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, "m_dataOutputs");
		// Method handles are fetched by numeric token against the class pointer. Each token must
		// correspond to the member whose wrapper uses that handle.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665590);
		// The last handle, used by ExecuteInternal. After this point every static handle the
		// wrappers rely on has been assigned.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollectionUtils_QuantiseAndMapTwo>.NativeClassPtr, 100665591);
	}

	//
	// Constructors
	//
	public DataCollectionUtils_QuantiseAndMapTwo(IntPtr pointer)
		: base(pointer)
	{
	}
}
