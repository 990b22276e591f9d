/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop: properties read or write
 * the native object's memory, and methods forward to the native code by invoking its runtime
 * method handles. The static constructor resolves the native class and the field and method
 * handles before any member is used; C# runs it before the first static access or instance
 * creation. After each invoke, a native exception is handed back through an out pointer and
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;

namespace SolnoRo;

public class TutorialIDDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a static native field, which belongs to no instance, so its accessor uses the
	/// static get and set calls instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WhiteSpace;

	/// <summary>
	/// Instance field handles yield only an offset, which each access adds to this object's native
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TutorialID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	/// <summary>
	/// These method handles are resolved by metadata token rather than by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasClashingName_Public_Virtual_New_Boolean_TutorialIDDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasClashingID_Public_Virtual_New_Boolean_TutorialIDDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe string WhiteSpace
	{
		get
		{
			IntPtr value;
			// The native call copies the field's string pointer into the local, which is then
			// converted into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WhiteSpace, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WhiteSpace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint TutorialID
	{
		get
		{
			// Worked example: with the object at address 0x1000 and a field offset of 0x10, the
			// four bytes at 0x1010 are read as the uint.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialID);
			return *(uint*)pointer;
		}
		set
		{
			// A uint is a value type, so it is written straight into the object's memory with no
			// write barrier.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialID)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced and converted
			// into a separate managed string.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the garbage collector's write
			// barrier so the collector sees the new string; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417191, XrefRangeEnd = 417196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		// Called for its null check only; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is invoked directly, with no virtual lookup and no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417196, XrefRangeEnd = 417197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HasClashingName(TutorialIDDefinition other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		// Resolves the handle against this object's runtime class so a native override runs, then
		// passes other as the one entry of the argument array; the bool comes back boxed and is
		// unboxed here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasClashingName_Public_Virtual_New_Boolean_TutorialIDDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool HasClashingID(TutorialIDDefinition other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		// Same dispatch as HasClashingName: virtual lookup, one argument, unboxed bool result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasClashingID_Public_Virtual_New_Boolean_TutorialIDDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; without that last invoke the native constructor's initialization never
	/// happens.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialIDDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TutorialIDDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialIDDefinition()
	{
		// Finds the class by assembly file, namespace and name, then runs its class initializer
		// before any static field such as WhiteSpace is read.
		Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialIDDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_WhiteSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, "WhiteSpace");
		NativeFieldInfoPtr_TutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, "TutorialID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, "Name");
		NativeMethodInfoPtr_Validate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, 100668805);
		NativeMethodInfoPtr_HasClashingName_Public_Virtual_New_Boolean_TutorialIDDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, 100668806);
		NativeMethodInfoPtr_HasClashingID_Public_Virtual_New_Boolean_TutorialIDDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, 100668807);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDDefinition>.NativeClassPtr, 100668808);
	}
}
