/*
 * Wraps a sealed native class whose native methods create an instance, carry data between a
 * blackboard and this object in either direction, and deserialize from a binary reader. The static
 * constructor finds the class, runs its native static initialization, and stores one field handle
 * and six method handles, which every member below depends on. Unlike the generic wrappers, each
 * instance call invokes its stored method handle directly, with no lookup on the object's runtime
 * class. Instance goes through the native static getter, while _Instance_k__BackingField reads and
 * writes the underlying static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;

namespace BRARARIO.VisualScripting;

public sealed class NullVisualArg : Il2CppSystem.Object
{
	/// <summary>
	/// Because this is a static getter, the invoke receives IntPtr.Zero as the instance and an
	/// empty argument list. A zero pointer from the native getter becomes null.
	/// </summary>
	public static unsafe NullVisualArg Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864296, XrefRangeEnd = 864299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_NullVisualArg_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (NullVisualArg)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullVisualArg>(intPtr3));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864299, XrefRangeEnd = 864304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IVisualArg CreateInstance()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The stored handle is invoked as it is; the generic wrappers instead resolve the override
		// on each object first.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Final_New_IVisualArg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return (IVisualArg)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualArg>(intPtr3));
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Inject(Blackboard<DataID> blackboard, Blackboard<DataID>.Handle handle)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There are two argument slots in parameter order: first the blackboard's object pointer,
		// then a pointer to the handle's value data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		// The handle is a boxed native value, so unboxing yields a pointer to its raw data, which
		// is how value-type arguments are passed to il2cpp_runtime_invoke. The not-null conversion
		// means a null handle cannot get this far.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Extract(Blackboard<DataID> blackboard, Blackboard<DataID>.Handle handle)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Marshalled exactly as in Inject; only the native method differs, so both must keep the
		// slot order of blackboard first, then handle.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extract_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(Il2CppSystem.IO.BinaryReader reader)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There is a single slot for the reader's object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, in that order.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullVisualArg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public NullVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native static field, used only by _Instance_k__BackingField below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_NullVisualArg_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Final_New_IVisualArg_0;

	private static readonly nint NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0;

	private static readonly nint NativeMethodInfoPtr_Extract_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NullVisualArg()
	{
		// The class is not generic, so it is found directly by assembly, namespace and class name.
		Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "NullVisualArg");
		// Runs the native static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, "<Instance>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_NullVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Final_New_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_Extract_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullVisualArg>.NativeClassPtr, 100663780);
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the Instance getter and
	/// anything that getter does.
	/// </summary>
	public static unsafe NullVisualArg _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native call copies the field's object pointer into the local, and a zero pointer
			// becomes null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (NullVisualArg)((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullVisualArg>(intPtr2));
		}
		set
		{
			// Writes the native pointer of value into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
