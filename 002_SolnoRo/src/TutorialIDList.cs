/*
 * Wraps a native generic ScriptableObject that holds ID definitions of type T, forwarding each
 * member to the native closed generic class built for that T. The static constructor first builds
 * that closed class from the open TutorialIDList`1 definition and T's native class, runs its
 * initializer, then resolves method handles by token against it, so the handles belong to that one
 * instantiation. IDList goes through virtual lookup so a subclass such as TutorialList supplies
 * the array, while Validate, GenerateID and the constructor invoke fixed native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo;

public class TutorialIDList<T> : ScriptableObject where T : TutorialIDDefinition
{
	/// <summary>
	/// The native getter is abstract and has no body of its own, so this handle is only used as the
	/// key for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IDList_Public_Abstract_Virtual_New_get_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateID_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasIDClash_Private_Boolean_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNameClash_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe Il2CppArrayBase<T> IDList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Finds the override for this object's runtime class before invoking, because the base
			// getter is abstract; the returned pointer is wrapped as a generic array of T.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IDList_Public_Abstract_Virtual_New_get_Il2CppArrayBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417197, XrefRangeEnd = 417215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method is final, so its handle is invoked directly without virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417234, RefRangeEnd = 417235, XrefRangeStart = 417215, XrefRangeEnd = 417234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint GenerateID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateID_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the uint boxed; it is unboxed and read as four bytes.
		return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialIDList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native protected constructor on the object just allocated from the closed class
		// pointer and wrapped by the pointer constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TutorialIDList(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialIDList()
	{
		// Builds the closed class: takes the open class's type, turns it into a runtime Type,
		// closes it over T's native type with MakeGenericType, and reads the class from the
		// resulting type handle; with T as TutorialReference this yields the list class over
		// TutorialReference. T's native class pointer must already be known for this to work.
		Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialIDList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr);
		// Tokens are resolved against the closed class, not the open definition, so each handle
		// matches this T.
		NativeMethodInfoPtr_get_IDList_Public_Abstract_Virtual_New_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_GenerateID_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr_HasIDClash_Private_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_HasNameClash_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialIDList<T>>.NativeClassPtr, 100668814);
	}
}
