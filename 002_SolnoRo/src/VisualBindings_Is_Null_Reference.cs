/*
 * Exposes a native IL2CPP object of class VisualBindings_Is_Null_Reference to managed code through
 * Il2CppInterop, holding no state of its own beyond the native pointer kept by the Node base. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * member later depends on those handles. Field properties read and write the native object's
 * memory directly at runtime-computed offsets, and each pointer read back is wrapped through
 * Il2CppObjectPool. The other members forward to native code with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one, so the node's logic runs inside the IL2CPP
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// Sealed proxy whose members only marshal pointers and arguments, so its behaviour lives in the
/// native class it is bound to by name in the static constructor.
/// </summary>
public sealed class VisualBindings_Is_Null_Reference : Node
{
	/// <summary>
	/// Reads and writes the native m_dataInReference field in place, so changes are seen by native
	/// code immediately and no managed copy is kept.
	/// </summary>
	public unsafe InputDataSocket<TypedValue> m_dataInReference
	{
		get
		{
			// Field address is the native object pointer plus the offset the runtime reports for
			// the field handle resolved in the static constructor, so this works only after that
			// handle is set.
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInReference));
			// The field holds an object reference, so the slot is read as a single pointer value.
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			// A zero pointer means the native field holds no object, and null is returned rather
			// than a wrapper around address zero.
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper of the requested type, so
			// callers get an object they can use like any other proxy.
			return Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInReference));
			// The store goes through the garbage collector's write barrier with the owning object
			// as first argument, so the collector learns of the new reference; writing the pointer
			// with a plain memory store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_dataInReference, for the native field typed as a boolean output socket.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OutputDataSocket<bool>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list object itself, not a copy, so adding or removing sockets through it
	/// changes the node's native state.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-through and write-barrier pattern, for the list of asynchronous execution output
	/// sockets.
	/// </summary>
	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the list of delegate output sockets.
	/// </summary>
	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the list of data input sockets.
	/// </summary>
	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the list of data output sockets.
	/// </summary>
	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IntPtr intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)intPtr);
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431172, XrefRangeEnd = 431173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter with no arguments; the runtime reports any native
			// exception through exc instead of unwinding into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must run before the result is used, because when exc is set the returned pointer is
			// not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string so callers do not hold an
			// IL2CPP string pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe override IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native override of the getter, so the value comes from native code rather
			// than from a field read in this class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is mapped to null, the same rule the field properties use.
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInputExecSocket>(result);
		}
	}

	public unsafe override IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native getter for the delegate input socket, returned as a pooled wrapper or null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInputDelegateSocket>(result);
		}
	}

	/// <summary>
	/// Returns whatever read-only view the native getter produces; this wrapper does not read
	/// m_outputExecutes itself.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(result);
		}
	}

	/// <summary>
	/// Native getter for the asynchronous execution outputs, same invoke, exception check and null
	/// mapping as the other overrides.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(result);
		}
	}

	/// <summary>
	/// Native getter for the delegate outputs, wrapped or null.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(result);
		}
	}

	/// <summary>
	/// Native getter for the data inputs, wrapped or null.
	/// </summary>
	public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Native getter for the data outputs, wrapped or null.
	/// </summary>
	public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Runtime handle for the native field, filled once by the static constructor and used by the
	/// matching property to look up the field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataInReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Runtime handle for the native Name getter, looked up by metadata token in the static
	/// constructor.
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
	/// Handle for the native parameterless constructor, invoked after allocation in the public
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native ExecuteInternal method, which takes one blackboard argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Creates a new native instance in two steps: the runtime allocates the object, the IntPtr
	/// constructor binds this wrapper to it, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431173, XrefRangeEnd = 431183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualBindings_Is_Null_Reference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated above; it cannot run earlier because
		// it needs the pointer this wrapper now holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native constructor exception is rethrown here, after the wrapper was already bound to
		// the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Setup override with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431183, XrefRangeEnd = 431203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Setup()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ValidateSockets with no arguments; the wrapper is public even though
	/// the native method handle is named as private.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431203, XrefRangeEnd = 431212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketInfo with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431212, XrefRangeEnd = 431221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AssignSocketAccessors with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 82213, RefRangeEnd = 82310, XrefRangeStart = 82213, XrefRangeEnd = 82310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(97)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the blackboard to the native ExecuteInternal override, which does the node's work
	/// inside the runtime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431221, XrefRangeEnd = 431227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ExecuteInternal(Blackboard<DataID> context)
	{
		// Native invoke takes an array of argument pointers; one stack slot suffices for the
		// single reference argument and is released when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The argument array built above is passed so the native method receives the blackboard's
		// native pointer as its only parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything,
	/// which is the path used when an object pointer is wrapped, as the pool does in the property
	/// getters.
	/// </summary>
	public VisualBindings_Is_Null_Reference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every handle the properties and methods read is
	/// resolved before it is needed.
	/// </summary>
	static VisualBindings_Is_Null_Reference()
	{
		// The class is found by assembly, namespace and class name; these strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualBindings_Is_Null_Reference");
		// Initializes the native class so its static state is ready before fields and methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr);
		// Fields are resolved by name, so renaming a native field breaks only the property that
		// reads the matching handle.
		NativeFieldInfoPtr_m_dataInReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_dataInReference");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, "m_dataOutputs");
		// Methods are resolved by metadata token instead of name, so each handle depends on the
		// token matching the method this wrapper expects.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671013);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671014);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671015);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671016);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671019);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671021);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671022);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671023);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671024);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671025);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualBindings_Is_Null_Reference>.NativeClassPtr, 100671026);
	}
}
