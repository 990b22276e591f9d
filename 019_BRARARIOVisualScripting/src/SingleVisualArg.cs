/*
 * Exposes the native IL2CPP class SingleVisualArg, a VisualArg holding a float, to managed code. A
 * static constructor resolves the native class, initialises it, and stores handles for three
 * native methods. CreateInstance and Deserialize check that this object has a native pointer, look
 * up the virtual implementation on the object itself, invoke it, and rethrow any native exception.
 * The parameterless constructor allocates a new native object and runs its constructor, while the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace BRARARIO.VisualScripting;
[Serializable]
public class SingleVisualArg : VisualArg<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SingleVisualArg()
	{
		// The stored class pointer is what il2cpp_object_new uses in the parameterless
		// constructor, so it must be set before any instance is created.
		Il2CppClassPointerStore<SingleVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "SingleVisualArg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleVisualArg>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class and kept for all later
		// calls.
		SingleVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVisualArg>.NativeClassPtr, 100663742);
		SingleVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVisualArg>.NativeClassPtr, 100663743);
		SingleVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleVisualArg>.NativeClassPtr, 100663744);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864203, XrefRangeEnd = 864205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe IVisualArg CreateInstance()
	{
		// Fails at once if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Null is returned when the native method returns zero; otherwise the object pool supplies
		// the managed wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualArg>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe void Deserialize(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
		// The native Deserialize receives the reader through the one-slot argument array filled
		// just above.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe SingleVisualArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleVisualArg>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SingleVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Pointer constructor used both to wrap existing native objects and, chained from the
	/// parameterless constructor, to bind a freshly allocated one.
	/// </summary>
	public SingleVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}
}
