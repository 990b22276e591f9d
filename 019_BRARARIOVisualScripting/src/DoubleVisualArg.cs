/*
 * Exposes the native IL2CPP class DoubleVisualArg, a VisualArg over double, to managed code. The
 * static constructor looks up the native class and three method handles once. Each instance method
 * then gets this object's native pointer, resolves the virtual method on the live object, invokes
 * it, and turns any native exception into a managed one. A new object is made either by allocating
 * it natively and running the native constructor, or by wrapping a native pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace BRARARIO.VisualScripting;
[Serializable]
public class DoubleVisualArg : VisualArg<double>
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DoubleVisualArg()
	{
		// The class pointer must be stored first, because the class init and all three method
		// lookups below read it from this shared per-type store.
		Il2CppClassPointerStore<DoubleVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DoubleVisualArg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleVisualArg>.NativeClassPtr);
		DoubleVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVisualArg>.NativeClassPtr, 100663745);
		DoubleVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVisualArg>.NativeClassPtr, 100663746);
		DoubleVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVisualArg>.NativeClassPtr, 100663747);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864205, XrefRangeEnd = 864207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe IVisualArg CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolving the method on the object itself lets a native override in a subclass run
		// instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// The invoke writes any native exception into ptr, and this call raises it, so the return
		// value below is used only when the call succeeds.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result becomes null; any other value is wrapped through the object pool as
		// IVisualArg.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualArg>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe void Deserialize(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe DoubleVisualArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleVisualArg>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained pointer
		// constructor has just allocated.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DoubleVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public DoubleVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}
}
