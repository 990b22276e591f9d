/*
 * Exposes a native runtime node object to managed code by forwarding each member to the native
 * side. The static constructor resolves the native class, then caches handles for eleven fields
 * and fourteen methods in static readonly fields. Every property and method wrapper depends on
 * those handles, and the language runs that constructor before first use of the type. Method
 * wrappers call il2cpp_runtime_invoke on the wrapped object and rethrow any native exception as a
 * managed one. Field properties read or write the native object's memory at the field's runtime
 * offset, and returned pointers become managed wrappers through Il2CppObjectPool, with zero
 * becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using BRARARIO.VisualScripting;
using System;
using Il2CppSystem.Collections.Generic;

namespace SolnoRo;

/// <summary>
/// Sealed managed proxy whose members read no managed state of their own. Everything they touch
/// lives in native memory and is reached through the pointer handed to the base constructor.
/// </summary>
public sealed class SIGradient_ApplyRGBFromColourStringWithAlphas : Node
{
	/// <summary>
	/// Native field descriptor, not an address. The accessors still ask il2cpp_field_get_offset for
	/// the byte offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_target;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInColour;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInStartAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInEndAlpha;

	/// <summary>
	/// Handles for the list-valued fields. The List properties near the end of the class read and
	/// replace these fields directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name. Each wrapper passes
	/// its handle as the first argument to il2cpp_runtime_invoke.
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
	/// Handle for the native instance constructor. The parameterless managed constructor invokes it
	/// only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the only wrapped method here that takes an argument, so its wrapper is the only
	/// one that builds an argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;

	/// <summary>
	/// Fetches the name from the native getter on every read. Nothing is cached, so each access
	/// crosses into the runtime and converts the native string anew.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423256, XrefRangeEnd = 423257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its non-null check; the result is discarded, and the pointer is
			// fetched again for the invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Passes a null argument pointer because the getter has no parameters. A native
			// exception is not thrown here but reported through the out value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// used only when the native call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the native socket wrapped as the interface type. The wrapper comes from
	/// Il2CppObjectPool, so repeated reads may give back the same managed object for the same
	/// pointer.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null rather than to a wrapper around a null pointer, so
			// callers must test for null.
			return result == 0 ? null : Il2CppObjectPool.Get<IInputExecSocket>(result);
		}
	}

	/// <summary>
	/// Same call shape as InputExecute; only the method handle and the interface type differ. A
	/// mismatch between the two would wrap the object under the wrong type.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(result);
		}
	}

	/// <summary>
	/// Wraps whatever list pointer the native getter returns as an IReadOnlyList of exec sockets.
	/// Through this type the managed side has no way to add or remove entries.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(result);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap path as OutputExecutes, but for async exec sockets and with its own
	/// method handle.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(result);
		}
	}

	public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(result);
		}
	}

	/// <summary>
	/// Data input sockets come back as a read-only list. Compare the m_dataInputs property, which
	/// reads the list field directly and has a setter.
	/// </summary>
	public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(result);
		}
	}

	public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(result);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the chained pointer constructor
	/// binds this wrapper to it, and only then does the body run the native instance constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423257, XrefRangeEnd = 423286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIGradient_ApplyRGBFromColourStringWithAlphas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr))
	{
		nint exception;
		// Without this call the native object would exist, but its constructor body would never
		// run, leaving its fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native Setup with no arguments. Any native exception surfaces here as a managed
	/// one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423286, XrefRangeEnd = 423317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no return value, so the outcome of the native call is visible only as a
	/// thrown exception or as changed native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423317, XrefRangeEnd = 423345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to its own native method with no arguments; the exception is checked only after the
	/// native call has fully returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 423370, RefRangeEnd = 423371, XrefRangeStart = 423345, XrefRangeEnd = 423370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as AssignSocketInfo but with a separate handle, so calling one from
	/// managed code does not run the other.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 242387, RefRangeEnd = 242407, XrefRangeStart = 242387, XrefRangeEnd = 242407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the context to the native method as its one argument; the node's behaviour in this
	/// call is decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423371, XrefRangeEnd = 423382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot per parameter, allocated on the stack so nothing is placed on the
		// managed heap. It lives only for this call.
		nint* args = stackalloc nint[1];
		// Uses the conversion without a null check, so a null context reaches the native method as
		// a zero pointer instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint exception;
		// The slot array is cast to void** as the runtime expects. For a reference-type argument,
		// the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public SIGradient_ApplyRGBFromColourStringWithAlphas(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, so no native method runs on either
	/// access.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
			// Reads the stored reference as a raw pointer; zero means the field holds no object.
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<InputExecSocket>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the collector learns
			// of the new reference; a plain store could let it miss the object. A null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
			nint fieldValue = *(nint*)fieldAddress;
			// Same null mapping as the input exec socket: a zero field yields null, not a wrapper.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<OutputExecSocket>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gradient-typed input socket field. It uses the same offset-based read and barrier write as
	/// the exec socket fields above.
	/// </summary>
	public unsafe InputDataSocket<SIGradient> m_target
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<SIGradient>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputDataSocket<string> m_dataInColour
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInColour);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<string>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInColour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The start and end alpha sockets share a type and differ only in their field handle, so
	/// swapping the handles would silently swap the two inputs.
	/// </summary>
	public unsafe InputDataSocket<float> m_dataInStartAlpha
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInStartAlpha);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInStartAlpha), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputDataSocket<float> m_dataInEndAlpha
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInEndAlpha);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<InputDataSocket<float>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInEndAlpha), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the list field as a mutable list. The setter replaces the list reference, while
	/// edits made through the getter's result change the native list in place.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the DataInputs getter, which goes through a native method, this reads the field
	/// itself, and its setter can swap out the list the node holds.
	/// </summary>
	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored and the class
	/// initialised before any field or method lookup, because every lookup is keyed on that
	/// pointer.
	/// </summary>
	static SIGradient_ApplyRGBFromColourStringWithAlphas()
	{
		// Looks the class up by assembly file, namespace and class name, and all three must match
		// the native metadata.
		Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIGradient_ApplyRGBFromColourStringWithAlphas");
		// Runs the native class's static initialisation so its statics are ready before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr);
		// Fields are found by name, so the strings here must match the native field names exactly
		// or the handle will not resolve.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_dataInColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_dataInColour");
		NativeFieldInfoPtr_m_dataInStartAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_dataInStartAlpha");
		NativeFieldInfoPtr_m_dataInEndAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_dataInEndAlpha");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, "m_dataOutputs");
		// Methods are found by metadata token; each wrapper above uses the handle stored by one of
		// these lines.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669796);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669797);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669798);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669803);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669804);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669805);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669806);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669807);
		// Last handle resolved; once this line completes, every static handle used by the wrappers
		// has been assigned.
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIGradient_ApplyRGBFromColourStringWithAlphas>.NativeClassPtr, 100669808);
	}
}
