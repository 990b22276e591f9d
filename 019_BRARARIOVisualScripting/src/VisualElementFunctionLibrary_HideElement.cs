/*
 * Wraps a native IL2CPP visual-scripting node, a Node subclass, whose sockets take a
 * VisualElement, a bool and a VisualElementFunctionLibrary.VisibilityChangeType, so that managed
 * code can reach it. The static constructor resolves the native class once, along with ten field
 * handles and fourteen method handles, and every later member depends on those handles.
 * Field-backed properties read and write the native object's memory at offsets the runtime
 * reports. The overridden getters and the methods call the native implementations through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The node's behaviour
 * runs natively; this class only moves pointers, strings and wrappers across the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.UIElements;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Managed handle to one native node instance. Each property and method except the pointer
/// constructor looks up this instance's native pointer and works on the native object. A wrapper
/// built without a native object fails on its first member access.
/// </summary>
public sealed class VisualElementFunctionLibrary_HideElement : Node
{
	/// <summary>
	/// Runtime handles for the native instance fields, one per field-backed property below. They
	/// are set once in the static constructor and used only to ask the runtime for each field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInVisualElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInShouldHide;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInMethod;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Runtime handles for the native methods this class forwards to. The static constructor looks
	/// them up by metadata token, and each wrapper member passes its handle to
	/// il2cpp_runtime_invoke.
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
	/// Runs once before first use of the type. The class pointer must be stored and the native
	/// class initialised before any field or method lookup, because every lookup takes that class
	/// pointer.
	/// </summary>
	static VisualElementFunctionLibrary_HideElement()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the shared
		// pointer store. The field and method lookups below, and the default constructor's
		// allocation, all read this stored pointer.
		Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary_HideElement");
		// Runs the native class's static initialisation so that its static state is ready before
		// any instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr);
		// Each field is found by its native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInVisualElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_dataInVisualElement");
		NativeFieldInfoPtr_m_dataInShouldHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_dataInShouldHide");
		NativeFieldInfoPtr_m_dataInMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_dataInMethod");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, "m_dataOutputs");
		// Methods are found by metadata token rather than by name. Each token must belong to the
		// member whose handle it fills, or a call would reach a different native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr, 100664928);
	}

	/// <summary>
	/// Execution input socket stored in the native object. The getter reads the raw reference at
	/// the field's offset, and the setter stores a new reference through the runtime.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the pointer
			// stored there.
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)).ToPointer();
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(num);
		}
		set
		{
			// Throws when this wrapper has no native object, so a value is never written through a
			// zero base address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain memory
			// write, so the collector records the new reference. A null value is passed as a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Execution output socket. Reading and writing follow the same offset and write-barrier steps
	/// as the execution input above.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket typed for a VisualElement. The returned wrapper is the socket object, not
	/// the element; the element's value is read on the native side.
	/// </summary>
	public unsafe InputDataSocket<VisualElement> m_dataInVisualElement
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInVisualElement)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<VisualElement>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInVisualElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying a bool. Only the socket reference is exposed here, not the value
	/// it carries.
	/// </summary>
	public unsafe InputDataSocket<bool> m_dataInShouldHide
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInShouldHide)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<bool>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInShouldHide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data input socket carrying a VisualElementFunctionLibrary.VisibilityChangeType value. It
	/// uses the same offset read and write-barrier write as the other sockets.
	/// </summary>
	public unsafe InputDataSocket<VisualElementFunctionLibrary.VisibilityChangeType> m_dataInMethod
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMethod)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<VisualElementFunctionLibrary.VisibilityChangeType>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of execution output sockets. It is returned as an Il2Cpp list wrapper, so
	/// changes made through it act on the native list, not on a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of asynchronous execution output sockets, exposed in the same way as the
	/// execution output list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of delegate output sockets, read and written through its field offset like the
	/// lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data input sockets. It is a separate native field from the three individual
	/// data input sockets, and it is accessed the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data output sockets, accessed in the same way as the data input list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)).ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Display name supplied by the native getter and converted to a managed string on each read.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869541, XrefRangeEnd = 869542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments. Any exception thrown natively is returned
			// through exc rather than propagating.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			// Turns a non-zero exc into a managed exception, so the string conversion below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes on either side
			// do not affect the other.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Execution input socket reported by the native override. It may differ from the raw field
	/// above if the native getter computes it.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native override is invoked by handle, so the native virtual implementation runs
			// rather than any managed base getter.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null. Otherwise the pointer is wrapped as the interface type
			// IInputExecSocket.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(num);
		}
	}

	/// <summary>
	/// Delegate input socket reported by the native override, and null when the native getter
	/// returns no object.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(num);
		}
	}

	/// <summary>
	/// Read-only view of the execution outputs as the native getter returns it, wrapped as an
	/// Il2Cpp IReadOnlyList.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(num);
		}
	}

	/// <summary>
	/// Read-only view of the asynchronous execution outputs, obtained and wrapped the same way as
	/// the execution outputs.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(num);
		}
	}

	/// <summary>
	/// Read-only view of the delegate outputs from the native getter.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(num);
		}
	}

	/// <summary>
	/// Read-only view of the data inputs from the native getter, null when it returns no list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(num);
		}
	}

	/// <summary>
	/// Read-only view of the data outputs from the native getter, null when it returns no list.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(num);
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object for this
	/// class and binds this wrapper to it. The body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869542, XrefRangeEnd = 869566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VisualElementFunctionLibrary_HideElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElementFunctionLibrary_HideElement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone does not run the native constructor, so this call is what initialises
		// the new object's native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		// If the native constructor throws, the managed constructor throws too, and the caller
		// receives no wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native protected Setup override, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869566, XrefRangeEnd = 869612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native virtual Setup through its handle, so the native implementation runs
		// rather than any managed base version.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native private ValidateSockets method. Native exceptions are raised here as
	/// managed ones.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869612, XrefRangeEnd = 869635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native private AssignSocketInfo method, following the same check, invoke and
	/// rethrow steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869635, XrefRangeEnd = 869656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native private AssignSocketAccessors method, following the same check,
	/// invoke and rethrow steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240773, RefRangeEnd = 240803, XrefRangeStart = 240773, XrefRangeEnd = 240803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(30)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native execution step with the given blackboard keyed by DataID.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869656, XrefRangeEnd = 869665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack, which is the pointer-to-arguments form
		// il2cpp_runtime_invoke expects. A null context is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exc = default(IntPtr);
		// Passes the argument array with the instance pointer, so the native override receives the
		// same blackboard object the caller supplied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The runtime and
	/// the object pool use this constructor when they turn a returned pointer into a managed
	/// wrapper.
	/// </summary>
	public VisualElementFunctionLibrary_HideElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
