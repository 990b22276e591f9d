/*
 * Wraps a native generic class whose value is a StructList of TElement, and exposes its
 * CreateInstance and Deserialize overrides and its constructors to managed code. The static
 * constructor closes the native StructListVisualArg`1 definition over TElement's native type,
 * initializes that class, and resolves three method handles by token. Both instance methods look
 * up the override on the object's runtime class before they invoke it, so a native subclass's
 * implementation is the one called. Native exceptions are rethrown as managed ones before any
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;

namespace BRARARIO.VisualScripting;

[Serializable]
public class StructListVisualArg<TElement> : VisualArg<StructList<TElement>> where TElement : new()
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IVisualArg CreateInstance()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The override is looked up for this object and then invoked with no arguments; the handle
		// belongs to the closed class for this TElement.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return (IVisualArg)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualArg>(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864294, XrefRangeEnd = 864296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the reader's object pointer; a null reader is passed as a zero
		// pointer and is not rejected at this point.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation through the pointer constructor comes first, then the native parameterless
	/// constructor runs on the new object.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructListVisualArg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructListVisualArg<TElement>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native code.
	/// </summary>
	public StructListVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each closed StructListVisualArg&lt;TElement&gt; gets its own copy of these handles, all set
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StructListVisualArg()
	{
		// The closing argument is TElement, not StructList<TElement>. For example,
		// StructListVisualArg<X> resolves StructListVisualArg`1 closed over X, using X's
		// registered class pointer.
		Il2CppClassPointerStore<StructListVisualArg<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "StructListVisualArg`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization has to happen before the method handles are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructListVisualArg<TElement>>.NativeClassPtr);
		// The handles are found by metadata token on the closed class, so they match this
		// TElement's instantiation.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructListVisualArg<TElement>>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructListVisualArg<TElement>>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructListVisualArg<TElement>>.NativeClassPtr, 100663774);
	}
}
