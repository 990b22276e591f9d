/*
 * Presents a native IL2CPP visual-scripting node to managed code as a Node subclass that has no
 * logic of its own and forwards every member into the IL2CPP runtime. The static constructor finds
 * the native class, runs its class initializer, and caches handles for its fields and methods.
 * Each property getter and method then gives one of those method handles and the object's native
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the
 * returned pointer. The m_ properties skip invocation and read or write the native object's fields
 * directly, at offsets the runtime reports. The node holds a Color32 input data socket and a
 * TypedValue output data socket, plus socket lists for execute, async execute, delegate and data
 * connections.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Each instance is only a handle: its state lives in the native object whose pointer the base Node
/// holds, which is why every member below reaches through that pointer instead of using managed
/// fields.
/// </summary>
public sealed class TypedValueVisualFunctionLibrary_Color32ToTypedValue : Node
{
	/// <summary>
	/// Gets the node's name by invoking the native getter and converting the returned IL2CPP string
	/// into a managed string.
	/// </summary>
	public override unsafe string Name {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873354, XrefRangeEnd = 873355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws before the native call if this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null; intPtr receives either
			// a native exception object or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must follow every invoke: a non-zero exception pointer is thrown as a managed
			// exception, so the returned pointer is never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Declared nullable because a zero pointer from the native getter is returned as null instead
	/// of being wrapped.
	/// </summary>
	public override unsafe IInputExecSocket? InputExecute
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer; zero never
			// reaches it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as InputExecute, but for the delegate input socket.
	/// </summary>
	public override unsafe IInputDelegateSocket? InputDelegate
	{
		[CallerCount(212)]
		[CachedScanResults(RefRangeStart = 1552, RefRangeEnd = 1764, XrefRangeStart = 1552, XrefRangeEnd = 1764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(intPtr2);
		}
	}

	/// <summary>
	/// The return type is not marked nullable, but this still returns null whenever the native
	/// getter gives back a zero pointer, so callers that iterate it need to check first.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Same null mapping as OutputExecutes: a zero pointer yields null, and anything else is
	/// wrapped as a read-only list of async execute sockets.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84407, RefRangeEnd = 84409, XrefRangeStart = 84407, XrefRangeEnd = 84409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native getter and wraps the result as a read-only delegate socket list, or
	/// returns null for zero.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native node's data input sockets as a read-only list, or null if the native
	/// getter returns zero.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native node's data output sockets as a read-only list, with the same
	/// zero-to-null rule as the other list getters.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 7373, RefRangeEnd = 7375, XrefRangeStart = 7373, XrefRangeEnd = 7375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the class found in the
	/// static constructor, the pointer constructor wraps it, and only after that does the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873355, XrefRangeEnd = 873365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypedValueVisualFunctionLibrary_Color32ToTypedValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_Color32ToTypedValue>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor body on the newly allocated object; if it raises an
		// exception, the next line throws it after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public in this wrapper even though the native handle it invokes is the protected virtual
	/// Setup; the call passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873365, XrefRangeEnd = 873385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native ValidateSockets with no arguments; any native failure comes back
	/// as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873385, XrefRangeEnd = 873394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the private native AssignSocketInfo using the same no-argument invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the private native AssignSocketAccessors; this wrapper adds nothing beyond the
	/// null check and exception rethrow.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 84490, RefRangeEnd = 84590, XrefRangeStart = 84490, XrefRangeEnd = 84590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native node's execution step with the given blackboard as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873394, XrefRangeEnd = 873400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the context pointer, and
		// il2cpp_runtime_invoke gets its address as the void** argument list. The context is
		// converted with the non-throwing Il2CppObjectBaseToPtr, so a null blackboard is passed as
		// a zero pointer instead of being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The returned pointer is ignored because the native method returns void; only the
		// exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native field directly instead of calling a method, asking the runtime
	/// for the field offset on each access with the handle cached in the static constructor.
	/// </summary>
	public unsafe InputDataSocket<UnityEngine.Color32>? m_dataInValue
	{
		get
		{
			// For example, if the runtime reports offset 0x18 and the object is at address A, the
			// stored reference is read from A + 0x18.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataInValue);
			// The slot holds a raw object pointer; zero means the field holds no socket and gives
			// null.
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<UnityEngine.Color32>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is needed when a reference is stored into a GC-managed object,
			// so the collector tracks the new target; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataInValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the TypedValue output data socket and uses the same offset-based read and
	/// write-barrier store as m_dataInValue.
	/// </summary>
	public unsafe OutputDataSocket<TypedValue>? m_dataOutTypedValue
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataOutTypedValue);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<TypedValue>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataOutTypedValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of output execute sockets, read and written in place in native memory, with
	/// zero mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputExecSocket>? m_outputExecutes
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_outputExecutes);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputExecSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of async execute sockets; setting it replaces the native reference through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>? m_asyncExecutes
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_asyncExecutes);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of output delegate sockets, accessed by field offset like the other m_
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>? m_outputDelegates
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_outputDelegates);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of data input sockets; a null assignment clears the native field to zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IInputDataSocket>? m_dataInputs
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataInputs);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInputDataSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing list of data output sockets, using the same pointer arithmetic and write barrier as
	/// the fields above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IOutputDataSocket>? m_dataOutputs
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataOutputs);
			nint num = *(nint*)val;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IOutputDataSocket>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypedValueVisualFunctionLibrary_Color32ToTypedValue.NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor above uses it to wrap its fresh allocation.
	/// </summary>
	public TypedValueVisualFunctionLibrary_Color32ToTypedValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Has to finish before any member runs, because every accessor and method depends on the class
	/// pointer and handles it fills in.
	/// </summary>
	static TypedValueVisualFunctionLibrary_Color32ToTypedValue()
	{
		// Finds the native class by assembly, namespace and type name and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_Color32ToTypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueVisualFunctionLibrary_Color32ToTypedValue");
		IntPtr classPtr = Il2CppClassPointerStore<TypedValueVisualFunctionLibrary_Color32ToTypedValue>.NativeClassPtr;
		// Runs the native class initializer before any handle is used, so native static state is
		// ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name; the m_ properties pass them to
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(classPtr, "m_dataInValue");
		NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(classPtr, "m_dataOutTypedValue");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(classPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(classPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(classPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(classPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(classPtr, "m_dataOutputs");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
		// Handle for the native parameterless constructor that the public constructor invokes
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
	}

	/// <summary>
	/// Set once by the static constructor and read-only after that; the m_ properties pass these
	/// straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles give the runtime the exact native method to call for each forwarding member.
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
}
