/*
 * Gives managed code access to the native IL2CPP class ObjectVisualArg, whose value type is
 * Il2CppSystem.Object. Loading the type runs a static constructor that finds the native class and
 * caches handles for CreateInstance, Deserialize and the parameterless constructor. Each wrapper
 * call passes this object's native pointer into il2cpp_runtime_invoke and rethrows any failure as
 * a managed exception. Instances either own a freshly allocated native object or wrap a pointer
 * supplied by the caller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace BRARARIO.VisualScripting;
[Serializable]
public class ObjectVisualArg : VisualArg<Il2CppSystem.Object>
{
	/// <summary>
	/// Cached method handles shared by every instance; they are set once in the static constructor
	/// and read on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ObjectVisualArg()
	{
		// Finds the native class by assembly, namespace and name, then initialises it before any
		// method lookup runs against it.
		Il2CppClassPointerStore<ObjectVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "ObjectVisualArg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectVisualArg>.NativeClassPtr);
		ObjectVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVisualArg>.NativeClassPtr, 100663748);
		ObjectVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVisualArg>.NativeClassPtr, 100663749);
		ObjectVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectVisualArg>.NativeClassPtr, 100663750);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864207, XrefRangeEnd = 864209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe IVisualArg CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// An IntPtr.Zero result maps to null, so callers must handle a null IVisualArg.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualArg>(intPtr2);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe void Deserialize(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The reader's native pointer goes into a one-slot stack array, the argument list that
		// il2cpp_runtime_invoke expects; the conversion used here does not throw, so a null reader
		// is passed as zero.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe ObjectVisualArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectVisualArg>.NativeClassPtr))
	{
		// The native object already exists at this point, because the chained constructor
		// allocated it, so only its native constructor is left to run.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ObjectVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObjectVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}
}
