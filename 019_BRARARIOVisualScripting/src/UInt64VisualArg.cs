/*
 * Gives managed code access to the native IL2CPP class UInt64VisualArg, a VisualArg over ulong. On
 * first use, a static constructor finds the native class, initialises it, and caches the handles
 * for CreateInstance, Deserialize and the parameterless constructor. Calls on an instance convert
 * it to its native pointer, resolve the virtual method on that object, invoke it through the
 * runtime, and raise any native exception as a managed one. Objects are created either by native
 * allocation plus the native constructor, or by wrapping a given pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace BRARARIO.VisualScripting;
[Serializable]
public class UInt64VisualArg : VisualArg<ulong>
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UInt64VisualArg()
	{
		// Every later lookup and allocation in this class reads the class pointer stored here.
		Il2CppClassPointerStore<UInt64VisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "UInt64VisualArg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64VisualArg>.NativeClassPtr);
		UInt64VisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64VisualArg>.NativeClassPtr, 100663739);
		UInt64VisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64VisualArg>.NativeClassPtr, 100663740);
		UInt64VisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64VisualArg>.NativeClassPtr, 100663741);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864201, XrefRangeEnd = 864203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe IVisualArg CreateInstance()
	{
		// Throws when this wrapper has no native object, so the invoke below never receives a zero
		// instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UInt64VisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// The exception pointer written by the invoke is checked before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result maps to null; otherwise the object pool returns the managed
		// wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualArg>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe void Deserialize(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UInt64VisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe UInt64VisualArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64VisualArg>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, so only the native
		// constructor still needs to run.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UInt64VisualArg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code.
	/// </summary>
	public UInt64VisualArg(IntPtr pointer)
		: base(pointer)
	{
	}
}
