/*
 * Wraps a native IL2CPP generic class so that managed code can create, deserialize and construct
 * instances of it for one value type argument. The static constructor must run before anything
 * else. It closes the native generic definition over TValue's native type, runs that class's
 * native static initialization, and stores the method handles that every instance member passes to
 * il2cpp_runtime_invoke. Each call puts its arguments into a stack array of pointers, invokes the
 * native method, and turns any native exception into a managed throw before it wraps any returned
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRARARIO.VisualScripting;

[Serializable]
public class GenericVisualArg<TValue> : VisualArg<TValue> where TValue : new()
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IVisualArg CreateInstance()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The override is looked up on this object's actual native class, so a native subclass's
		// CreateInstance runs instead of the base one. The method takes no arguments, so the
		// argument array is null.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed throw here, before the
		// result is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// the returned native object.
		return (IVisualArg)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualArg>(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864246, XrefRangeEnd = 864269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// There is one slot per parameter, and it holds the reader's native object pointer,
		// because reference-type arguments are passed as the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A native object of the closed class is allocated first, through the pointer constructor, and
	/// then the native parameterless constructor runs on it. Without the second step the object
	/// would exist but its native constructor would not have run.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericVisualArg()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public GenericVisualArg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static fields of a generic class are separate for each closed type, so every TValue gets its
	/// own set of handles, each set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_BinaryReader_byref_TValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GenericVisualArg()
	{
		// Looks up the open definition by its arity-suffixed name, closes it over TValue's native
		// type, and takes the closed class from the type handle. For example, GenericVisualArg<X>
		// resolves GenericVisualArg`1 closed over X, which depends on X's class pointer being
		// available.
		Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "GenericVisualArg`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the closed class's native static initialization before any method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr);
		// Each method is resolved by metadata token on the closed class, not by name.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_IVisualArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_Deserialize_Public_Static_Void_BinaryReader_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericVisualArg<TValue>>.NativeClassPtr, 100663771);
	}
}
