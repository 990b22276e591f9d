/*
 * Wraps a native IL2CPP node object so managed code can read and write its socket fields and call
 * its methods. A static constructor first resolves the native class, eight field handles by name
 * and fourteen method handles by metadata token, and every later member relies on those handles.
 * The field properties read and write memory at the object's native address plus the field's
 * offset. The virtual getters and methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The node holds a
 * ReferenceID input, an IDataReference input and a bool output, alongside lists of exec, async
 * exec, delegate and data sockets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using RenriNo;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace SolnoRo;

/// <summary>
/// Derives from Node and overrides Name, the socket getters, Setup and ExecuteInternal; each
/// override calls this class's native method rather than running managed logic.
/// </summary>
public sealed class ReferenceUtils_IsCompatible : Node
{
	/// <summary>
	/// Native field handle for the ReferenceID input socket, set once in the static constructor;
	/// the property asks the runtime for the field offset from it on every access instead of
	/// caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dataInIdentifier;

	private static readonly nint NativeFieldInfoPtr_m_dataInReference;

	private static readonly nint NativeFieldInfoPtr_m_dataOutBoolean;

	/// <summary>
	/// These four handles back the m_ list properties, which touch the fields directly, while the
	/// read-only getters further down go through native methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_outputExecutes;

	private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly nint NativeFieldInfoPtr_m_outputDelegates;

	private static readonly nint NativeFieldInfoPtr_m_dataInputs;

	private static readonly nint NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke together with this object's native pointer.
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

	public unsafe InputDataSocket<ReferenceID> m_dataInIdentifier
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIdentifier);
			// Reads the stored reference; a zero pointer means the native field is empty and
			// becomes a managed null instead of a wrapper.
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed wrapper typed as
			// InputDataSocket<ReferenceID> for the nonzero native pointer.
			return Il2CppObjectPool.Get<InputDataSocket<ReferenceID>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputDataSocket<IDataReference> m_dataInReference
	{
		get
		{
			// Same read pattern as the identifier socket, applied to the IDataReference input
			// field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInReference);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputDataSocket<IDataReference>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			// The bool output socket field also maps a zero pointer to null, so callers must check
			// the result before using the socket.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<OutputDataSocket<bool>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, taken from the using directive, so it
	/// wraps a native list and is a different type from System.Collections.Generic.List.
	/// </summary>
	public unsafe List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			// Reads the backing list field directly; the OutputExecutes getter instead asks the
			// native method and returns its result typed as IReadOnlyList.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputExecSocket>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			// An empty async exec field yields null here, not an empty list.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IInputDataSocket> m_dataInputs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IInputDataSocket>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<IOutputDataSocket>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native getter returns a string pointer, which IL2CPP.Il2CppStringToManaged turns into a
	/// managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430263, XrefRangeEnd = 430264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated below to
			// supply the instance argument to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No argument array is passed because the getter takes no parameters; exc receives the
			// native exception pointer if the call throws.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception before the result pointer is used, so
			// the returned string is built only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Returns the native input exec socket through an interface wrapper; a zero result from the
	/// native getter yields null.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInputExecSocket>(nativeClassPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as InputExecute, for the delegate input socket.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInputDelegateSocket>(nativeClassPtr);
		}
	}

	public override unsafe IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			// The pool wraps the pointer as the Il2CppSystem IReadOnlyList imported at the top,
			// not the System.Collections.Generic interface.
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(nativeClassPtr);
		}
	}

	public override unsafe IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(nativeClassPtr);
		}
	}

	public override unsafe IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(nativeClassPtr);
		}
	}

	/// <summary>
	/// Data inputs come from the native getter, so any sockets the native code adds to the list
	/// show up here; the m_dataInputs property reads the field instead.
	/// </summary>
	public override unsafe IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(nativeClassPtr);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null rather than an empty list, as with the
	/// other list getters.
	/// </summary>
	public override unsafe IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeClassPtr = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(nativeClassPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor chains through here.
	/// </summary>
	public ReferenceUtils_IsCompatible(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor, then runs the native constructor as a separate call, because allocation
	/// alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430264, XrefRangeEnd = 430279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceUtils_IsCompatible()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the newly allocated object; if it throws,
		// the exception is raised after the managed wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Setup for this object with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430279, XrefRangeEnd = 430308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards socket validation to the native method; any failure it reports as an exception
	/// surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430308, XrefRangeEnd = 430322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method that assigns socket info; it takes no arguments, so it acts
	/// only on this object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430322, XrefRangeEnd = 430335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native accessor assignment with the same no-argument invoke and exception
	/// check as the other methods.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 369176, RefRangeEnd = 369208, XrefRangeStart = 369176, XrefRangeEnd = 369208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node's native execution with the given blackboard as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430335, XrefRangeEnd = 430345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInternal(Blackboard<DataID> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Native arguments go in a stack array of pointers with one slot per parameter; the array
		// only has to live for this call because il2cpp_runtime_invoke reads it during the call.
		nint* args = stackalloc nint[1];
		// The context goes through Il2CppObjectBaseToPtr rather than the NotNull form that is used
		// for this object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs a static constructor before any member of the class is used, so every handle below
	/// is set before a property or method reads it.
	/// </summary>
	static ReferenceUtils_IsCompatible()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// per-type store that the parameterless constructor reads when it allocates.
		Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ReferenceUtils_IsCompatible");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr);
		// Field handles are found by field name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_m_dataInIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_dataInIdentifier");
		NativeFieldInfoPtr_m_dataInReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_dataInReference");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, "m_dataOutputs");
		// Method handles are found by metadata token instead of by name; each token identifies one
		// native method, so the tokens must stay in step with the native assembly.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670845);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670846);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670847);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670848);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670849);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670850);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670851);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceUtils_IsCompatible>.NativeClassPtr, 100670858);
	}
}
