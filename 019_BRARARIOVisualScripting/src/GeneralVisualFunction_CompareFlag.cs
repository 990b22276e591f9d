/*
 * Wraps a native visual-scripting graph node so that managed code can drive it through the IL2CPP
 * runtime. The static constructor first resolves the native class, then the field and method
 * handles that every other member relies on. Methods and property getters pass this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties read and write slots inside the native object at runtime-reported offsets. The
 * sockets are typed as one operator input, two int inputs and a bool output, but the computation
 * itself runs natively in ExecuteInternal.
 */
using Cysharp.Text;
using Unity.Profiling;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using BRARARIO;
using BRARARIO.VisualScripting;
using UnityEngine.Playables;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using Il2CppCollIGen = Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting;

/// <summary>
/// A sealed Node subclass with no managed state of its own: each instance only holds a pointer to a
/// native object, and all behaviour and data live on the native side.
/// </summary>
public sealed class GeneralVisualFunction_CompareFlag : Node
{
	/// <summary>
	/// Runs the native Setup override on this node; it takes no arguments, and anything it does to
	/// the socket fields is visible afterwards through the field properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869919, XrefRangeEnd = 869949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		// A parameterless native method needs no argument array, so the pointer handed to the
		// runtime as the argument list is null.
		var intPtr = &((IntPtr*)(void*)null)[0];
		// The object argument is base.Pointer, so the native method runs on the same object this
		// wrapper wraps rather than on a copy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, base.Pointer, (void**)intPtr, out var ex);
		// If the native call threw, ex is non-zero and this rethrows it as a managed exception;
		// otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native private ValidateSockets method on this node, with the same no-argument
	/// calling pattern as Setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869949, XrefRangeEnd = 869976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSockets()
	{
		var intPtr = &((IntPtr*)(void*)null)[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, base.Pointer, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native private AssignSocketInfo method; it takes no arguments and returns
	/// nothing to managed code.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 869776, RefRangeEnd = 869782, XrefRangeStart = 869776, XrefRangeEnd = 869782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketInfo()
	{
		var intPtr = &((IntPtr*)(void*)null)[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, base.Pointer, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native private AssignSocketAccessors method; a native failure surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 369375, RefRangeEnd = 369392, XrefRangeStart = 369375, XrefRangeEnd = 369392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSocketAccessors()
	{
		var intPtr = &((IntPtr*)(void*)null)[0];
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, base.Pointer, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the node's native ExecuteInternal override, passing the blackboard context through as
	/// the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869976, XrefRangeEnd = 869987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
	{
		// One stack slot is enough because the native method takes exactly one parameter; the slot
		// holds the context's native object pointer, not the managed wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The argument array is only read during this call, so stack memory that disappears on
		// return is sufficient.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, base.Pointer, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before any member of this class is used and fills every static handle that the
	/// properties and methods depend on; if a lookup here yields no handle, later calls that use it
	/// cannot reach the native member.
	/// </summary>
	static GeneralVisualFunction_CompareFlag()
	{
		// The native class is found by assembly, namespace and type name, and the result is stored
		// in the shared per-type pointer store that the constructor and the lookups below read.
		Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GeneralVisualFunction_CompareFlag");
		// The class is initialised before fields and methods are queried, so its native static
		// state is ready before any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties later turn each handle
		// into a byte offset within the object.
		NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_execInExecInput");
		NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_execOutExecOutput");
		NativeFieldInfoPtr_m_dataInOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInOp");
		NativeFieldInfoPtr_m_dataInA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInA");
		NativeFieldInfoPtr_m_dataInB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInB");
		NativeFieldInfoPtr_m_dataOutBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataOutBoolean");
		NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_outputExecutes");
		NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_asyncExecutes");
		NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_outputDelegates");
		NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataInputs");
		NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, "m_dataOutputs");
		// Method handles are resolved from the class by the token number passed in, and each
		// handle is paired with the wrapper member whose name it carries.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr, 100664970);
	}

	/// <summary>
	/// Creates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869891, XrefRangeEnd = 869919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralVisualFunction_CompareFlag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_CompareFlag>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument list is passed.
		IntPtr* intPtr = null;
		// This runs after the this(...) chain has completed, so base.Pointer already refers to the
		// freshly allocated native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool getters in this class use it to build wrappers for pointers returned by the runtime.
	/// </summary>
	public GeneralVisualFunction_CompareFlag(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field holding the exec input socket; the getter and setter use the field handle
	/// resolved in the static constructor.
	/// </summary>
	public unsafe InputExecSocket m_execInExecInput
	{
		get
		{
			// The slot address is the object's base address plus the field's offset; if the field
			// starts at offset 16, for example, the pointer is read from base+16.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
			// A zero slot means the native field is unset, so null is returned instead of a
			// wrapper around a null pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputExecSocket>(num);
		}
		set
		{
			// The offset is looked up on every access rather than cached, so both get and set
			// always use whatever the runtime reports for the handle.
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector
			// registers the new reference; writing the pointer directly into the slot would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field holding the exec output socket; it is read and written with the same offset and
	/// write-barrier pattern as the exec input.
	/// </summary>
	public unsafe OutputExecSocket m_execOutExecOutput
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputExecSocket>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input socket typed with the FlagOperator enum; because the field is an object reference, the
	/// wrapper returned is the socket, not the operator value.
	/// </summary>
	public unsafe InputDataSocket<GeneralVisualFunction.FlagOperator> m_dataInOp
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<GeneralVisualFunction.FlagOperator>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInOp);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the two int-typed data input sockets; it uses the same offset read and barrier
	/// write as the other fields.
	/// </summary>
	public unsafe InputDataSocket<int> m_dataInA
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInA);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second int-typed data input socket; its layout and access pattern match those of m_dataInA.
	/// </summary>
	public unsafe InputDataSocket<int> m_dataInB
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<int>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInB);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data output socket typed as bool; like every field getter here, it returns null when the
	/// native slot is zero.
	/// </summary>
	public unsafe OutputDataSocket<bool> m_dataOutBoolean
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<bool>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutBoolean);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output exec sockets; the wrapper returned refers to the native list, so
	/// adding or removing items changes the node itself.
	/// </summary>
	public unsafe Il2CppCollIGen.List<IOutputExecSocket> m_outputExecutes
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollIGen.List<IOutputExecSocket>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of async output exec sockets, accessed with the same pattern as the other list
	/// fields.
	/// </summary>
	public unsafe Il2CppCollIGen.List<IOutputAsyncExecSocket> m_asyncExecutes
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollIGen.List<IOutputAsyncExecSocket>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of output delegate sockets; assigning null stores whatever pointer
	/// IL2CPP.Il2CppObjectBaseToPtr returns for null.
	/// </summary>
	public unsafe Il2CppCollIGen.List<IOutputDelegateSocket> m_outputDelegates
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollIGen.List<IOutputDelegateSocket>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data input sockets, accessed directly by field offset rather than through the
	/// DataInputs getter.
	/// </summary>
	public unsafe Il2CppCollIGen.List<IInputDataSocket> m_dataInputs
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollIGen.List<IInputDataSocket>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of data output sockets; the setter replaces the whole list reference instead of
	/// copying its items.
	/// </summary>
	public unsafe Il2CppCollIGen.List<IOutputDataSocket> m_dataOutputs
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollIGen.List<IOutputDataSocket>>(num);
		}
		set
		{
			uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Display name returned by the native virtual getter.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869890, XrefRangeEnd = 869891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result is a native string pointer, which is converted into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns the node's exec input socket through the native virtual getter, not by reading
	/// m_execInExecInput, so it reports whatever the native override returns.
	/// </summary>
	public override unsafe IInputExecSocket InputExecute
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6938, RefRangeEnd = 6945, XrefRangeStart = 6938, XrefRangeEnd = 6945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned IntPtr is reinterpreted as nint so the switch below can match zero
			// directly.
			nint num = *(nint*)(&intPtr2);
			// Zero maps to null; any other pointer is wrapped from the object pool as the
			// interface type.
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<IInputExecSocket>(num), 
			};
		}
	}

	/// <summary>
	/// Returns the node's delegate input socket through the native getter; a zero result becomes
	/// null.
	/// </summary>
	public override unsafe IInputDelegateSocket InputDelegate
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = *(nint*)(&intPtr2);
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<IInputDelegateSocket>(num), 
			};
		}
	}

	/// <summary>
	/// Read-only view of the exec outputs obtained from the native getter; it can differ from
	/// m_outputExecutes if the native override returns something else.
	/// </summary>
	public override unsafe Il2CppCollIGen.IReadOnlyList<IOutputExecSocket> OutputExecutes
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 6945, RefRangeEnd = 6949, XrefRangeStart = 6945, XrefRangeEnd = 6949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = *(nint*)(&intPtr2);
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppCollIGen.IReadOnlyList<IOutputExecSocket>>(num), 
			};
		}
	}

	/// <summary>
	/// Read-only view of the async exec outputs from the native getter, with zero mapped to null.
	/// </summary>
	public override unsafe Il2CppCollIGen.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6949, RefRangeEnd = 6950, XrefRangeStart = 6949, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = *(nint*)(&intPtr2);
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppCollIGen.IReadOnlyList<IOutputAsyncExecSocket>>(num), 
			};
		}
	}

	/// <summary>
	/// Read-only view of the delegate outputs from the native getter, using the same zero-to-null
	/// rule as the other getters.
	/// </summary>
	public override unsafe Il2CppCollIGen.IReadOnlyList<IOutputDelegateSocket> OutputDelegates
	{
		[CallerCount(0)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = *(nint*)(&intPtr2);
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppCollIGen.IReadOnlyList<IOutputDelegateSocket>>(num), 
			};
		}
	}

	/// <summary>
	/// Read-only view of the data inputs from the native getter; because it is an interface
	/// wrapper, items cannot be added through it.
	/// </summary>
	public override unsafe Il2CppCollIGen.IReadOnlyList<IInputDataSocket> DataInputs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 6950, RefRangeEnd = 6951, XrefRangeStart = 6950, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = *(nint*)(&intPtr2);
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppCollIGen.IReadOnlyList<IInputDataSocket>>(num), 
			};
		}
	}

	/// <summary>
	/// Read-only view of the data outputs from the native getter, wrapped from the pool when the
	/// pointer is non-zero.
	/// </summary>
	public override unsafe Il2CppCollIGen.IReadOnlyList<IOutputDataSocket> DataOutputs
	{
		[CallerCount(0)]
		get
		{
			var intPtr = &((IntPtr*)(void*)null)[0];
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = *(nint*)(&intPtr2);
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppCollIGen.IReadOnlyList<IOutputDataSocket>>(num), 
			};
		}
	}

	/// <summary>
	/// Native field handles set once in the static constructor; each property converts its handle
	/// into an offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_execInExecInput;

	private static readonly IntPtr NativeFieldInfoPtr_m_execOutExecOutput;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInOp;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInA;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInB;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutBoolean;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

	/// <summary>
	/// Native method handles for the virtual property getters, each set once by the static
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
	/// Handle for the native parameterless constructor, used only by the public parameterless
	/// managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

	/// <summary>
	/// Handle for the native ExecuteInternal override; it is the only method handle here whose call
	/// passes an argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
}
