/*
 * Lets managed code call static helper methods of a native class through the Il2CppInterop
 * runtime. The static constructor finds the class in SolnoRo.dll, initialises it natively and
 * stores one method-info pointer per native method in readonly fields. Each wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the matching pointer, turns any
 * native exception into a managed one, and then unboxes or wraps the result. The class is
 * abstract, so managed instances exist only by wrapping an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using RenriNo;

namespace BRARARIO.VisualScripting;

public abstract class VisibleFunctions : Object
{
	/// <summary>
	/// Explicit int values fix the numeric encoding of each operator, so a value means the same
	/// thing on both sides of the boundary.
	/// </summary>
	public enum LogicOperator : int
	{
		And = 0,
		Or = 1,
		XOr = 2
	}

	/// <summary>
	/// Method-info handles, one per native method, set once by the static constructor before any
	/// wrapper can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyLogicToBoolsList_Public_Static_Boolean_LogicOperator_IList_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ApplyOperatorLogic_Public_Static_Boolean_LogicOperator_byref_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetListBools_Public_Static_IList_1_Boolean_StructList_1_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_AllItemsAreEqual_Public_Static_Boolean_StructList_1_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_GetIndexOfValueInList_Public_Static_Int32_IList_1_TypedValue_TypedValue_0;
	private static readonly nint NativeMethodInfoPtr_CompareUsingLogicOperator_Public_Static_Boolean_Boolean_Boolean_LogicOperator_0;
	private static readonly nint NativeMethodInfoPtr_CompareToCurrentLanguage_Public_Static_Boolean_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368775, RefRangeEnd = 368776, XrefRangeStart = 368752, XrefRangeEnd = 368775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IList<bool> GetListBools(StructList<TypedValue> list)
	{
		// StructList is a value type, so the argument slot gets a pointer to its unboxed data
		// rather than the object pointer, and the NotNull conversion rejects a null list before
		// any native call.
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		nint exc;
		// Static native method, so the instance pointer is 0, and the one argument is the address
		// of ptr.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListBools_Public_Static_IList_1_Boolean_StructList_1_TypedValue_0, 0, (void**)(&ptr), out exc);
		// Throws as a managed exception here, before the result pointer is read, because after a
		// native exception that pointer is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native null becomes null; otherwise the object pool returns a managed wrapper for the
		// returned native list.
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<bool>>(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368776, XrefRangeEnd = 368778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool AllItemsAreEqual(StructList<TypedValue> list)
	{
		void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllItemsAreEqual_Public_Static_Boolean_StructList_1_TypedValue_0, 0, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, so it is unboxed and dereferenced to read the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368778, XrefRangeEnd = 368782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetIndexOfValueInList(Il2CppSystem.Collections.Generic.IList<TypedValue> list, TypedValue value)
	{
		// Two argument slots in call order, list then value. Both are passed as object pointers,
		// and the non-NotNull conversion lets a null list or value through as 0.
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexOfValueInList_Public_Static_Int32_IList_1_TypedValue_TypedValue_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed in the same way as the bool results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368782, XrefRangeEnd = 368784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool CompareToCurrentLanguage(string language)
	{
		// The managed string is copied into a native string, and the address of that pointer forms
		// the one-element argument array.
		void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(language);
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareToCurrentLanguage_Public_Static_Boolean_String_0, 0, (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor.
	/// </summary>
	public VisibleFunctions(nint pointer)
		: base(pointer)
	{
	}

	static VisibleFunctions()
	{
		// The class is looked up by assembly, namespace and name, and class_init runs its native
		// static initialisation before its methods are resolved.
		Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "BRARARIO.VisualScripting", "VisibleFunctions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr);
		// Each method is resolved by metadata token within the class found above, so a token that
		// does not match the loaded assembly leaves that handle unusable.
		NativeMethodInfoPtr_ApplyLogicToBoolsList_Public_Static_Boolean_LogicOperator_IList_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_ApplyOperatorLogic_Public_Static_Boolean_LogicOperator_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_GetListBools_Public_Static_IList_1_Boolean_StructList_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_AllItemsAreEqual_Public_Static_Boolean_StructList_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_GetIndexOfValueInList_Public_Static_Int32_IList_1_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_CompareUsingLogicOperator_Public_Static_Boolean_Boolean_Boolean_LogicOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_CompareToCurrentLanguage_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleFunctions>.NativeClassPtr, 100663357);
	}
}
