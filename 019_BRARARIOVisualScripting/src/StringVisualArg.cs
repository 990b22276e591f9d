/*
 * Lets managed code drive the native IL2CPP class StringVisualArg, a VisualArg over string.
 * Handles for the native class and its three methods are cached by the static constructor. Every
 * instance method follows the same path: get the native pointer of this object, look up the
 * override on that object, call il2cpp_runtime_invoke, then raise any native exception. Each
 * constructor either allocates and initialises a new native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace BRARARIO.VisualScripting;
[Serializable]
public class StringVisualArg : VisualArg<string>
{
	/// <summary>
	/// Handles cached per type; the instance methods read them and never change them after the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static StringVisualArg()
	{
		Il2CppClassPointerStore<StringVisualArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "StringVisualArg");
		// The class is initialised before the method lookups and before any object of it is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringVisualArg>.NativeClassPtr);
		StringVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVisualArg>.NativeClassPtr, 100663751);
		StringVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVisualArg>.NativeClassPtr, 100663752);
		StringVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVisualArg>.NativeClassPtr, 100663753);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864209, XrefRangeEnd = 864211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe IVisualArg CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The method is chosen on the object at run time, so a native subclass can supply its own
		// CreateInstance.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringVisualArg.NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result becomes null; any other pointer is wrapped as an IVisualArg through
		// the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualArg>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864211, XrefRangeEnd = 864213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public override unsafe void Deserialize(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Argument array with one slot for the reader's native pointer; a null reader becomes zero
		// because this conversion does not check for null.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringVisualArg.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Any exception thrown by the native Deserialize is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe StringVisualArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringVisualArg>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained pointer
		// constructor has just allocated.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StringVisualArg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public StringVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}
}
