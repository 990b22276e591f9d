/*
 * Proxies the native generic IdentifierSet, a per-type registry whose state lives in native
 * memory: a static s_instance plus two dictionaries that map uint ids and ulong name hashes to
 * info objects. The static constructor closes the open native generic over the three type
 * arguments and resolves every field and method handle the other members use, so it must complete
 * before any of them runs. Field properties read and write the native object's memory directly by
 * offset. Methods marshal their arguments, call the native method through il2cpp_runtime_invoke,
 * rethrow any native exception and convert the returned pointer or boxed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace SolnoRo.Reference.Core;

/// <summary>
/// TDerived is the concrete subclass, so Instance hands back that subclass type, and
/// TIdentifierInfo is tied to TIdentifier through IdentifierInfo&lt;TIdentifier&gt;.
/// </summary>
public class IdentifierSet<TDerived, TIdentifier, TIdentifierInfo> : Il2CppSystem.Object where TDerived : IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>, new() where TIdentifierInfo : IdentifierInfo<TIdentifier>
{
	/// <summary>
	/// Native field handles are resolved by name in the static constructor, and each property below
	/// turns one into either a static value or a per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_idToInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_nameHashToInfo;

	/// <summary>
	/// Native method handles are looked up by metadata token against the closed generic class.
	/// Because static fields of a generic type exist once per closed type, each specialization of
	/// this proxy holds its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TDerived_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_TIdentifierInfo_TIdentifier_String_String_Type_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_TIdentifier_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasID_Public_Virtual_Final_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasID_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_TIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifierSet_GetInfo_Private_Virtual_Final_New_IdentifierInfo_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInfo_Protected_Abstract_Virtual_New_TIdentifierInfo_String_String_Type_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Protected_Void_TIdentifierInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HashName_Private_UInt64_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads the static field into a local pointer rather than through an instance offset, because
	/// static storage belongs to the class, then wraps that pointer as TDerived.
	/// </summary>
	public static unsafe TDerived s_instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, (void*)(&intPtr));
			return IL2CPP.PointerToValueGeneric<TDerived>(intPtr, false, false);
		}
	}

	/// <summary>
	/// The native dictionary from uint id to info. The getter adds the field offset to this
	/// object's native address and dereferences it, returning null when the slot holds a zero
	/// pointer and otherwise a wrapper taken from Il2CppObjectPool.
	/// </summary>
	public unsafe Dictionary<uint, TIdentifierInfo> m_idToInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idToInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<uint, TIdentifierInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so that
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idToInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier-protected write as m_idToInfo. Its ulong key has the
	/// same type that HashName returns, and a zero slot also reads back as null rather than as an
	/// empty dictionary.
	/// </summary>
	public unsafe Dictionary<ulong, TIdentifierInfo> m_nameHashToInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameHashToInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ulong, TIdentifierInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameHashToInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static getter with a zero instance pointer, because no object is involved,
	/// and converts the returned object pointer to the TDerived wrapper.
	/// </summary>
	public static unsafe TDerived Instance
	{
		[CallerCount(277)]
		[CachedScanResults(RefRangeStart = 988308L, RefRangeEnd = 988585L, XrefRangeStart = 988304L, XrefRangeEnd = 988308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TDerived_0, (IntPtr)0, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TDerived>(obj, false, true);
		}
	}

	/// <summary>
	/// Looks up the identifier for a character span. The span is a boxed native struct, so it is
	/// unboxed to a pointer to its data and placed in a one-slot argument array, which is the form
	/// il2cpp_runtime_invoke takes for a single value-type argument.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 988802L, RefRangeEnd = 988811L, XrefRangeStart = 988800L, XrefRangeEnd = 988802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe TIdentifier GetID(Il2CppSystem.ReadOnlySpan<char> name)
	{
		// The result is discarded, so this call serves only to require a native object behind this
		// proxy before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)name));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Public_TIdentifier_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// TIdentifier has no constraint, so the result goes through the generic pointer-to-value
		// conversion rather than a fixed unbox.
		return IL2CPP.PointerToValueGeneric<TIdentifier>(obj, false, true);
	}

	/// <summary>
	/// Marshals the span the same way as GetID. The native method returns its bool boxed, so the
	/// result pointer is unboxed and read as a bool.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 988821L, RefRangeEnd = 988827L, XrefRangeStart = 988813L, XrefRangeEnd = 988821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public virtual unsafe bool HasID(Il2CppSystem.ReadOnlySpan<char> name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)name));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasID_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same span marshalling as GetID and converts the returned pointer to the
	/// TIdentifierInfo wrapper for that name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 988832L, RefRangeEnd = 988833L, XrefRangeStart = 988830L, XrefRangeEnd = 988832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe TIdentifierInfo GetInfo(Il2CppSystem.ReadOnlySpan<char> name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)name));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TIdentifierInfo>(obj, false, true);
	}

	/// <summary>
	/// Computes the hash of a character span natively. The boxed result is unboxed and read as a
	/// ulong, the width used for the keys of m_nameHashToInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988841L, XrefRangeEnd = 988844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe ulong HashName(Il2CppSystem.ReadOnlySpan<char> span)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)span));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashName_Private_UInt64_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of the closed generic class and wraps it through the pointer
	/// constructor, then invokes the native constructor on it. The constructor body runs only
	/// through this explicit invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 988852L, RefRangeEnd = 988855L, XrefRangeStart = 988844L, XrefRangeEnd = 988852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe IdentifierSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IdentifierSet()
	{
		// Builds the closed native class at runtime. It takes the open IdentifierSet`3 class,
		// calls the native MakeGenericType with the native types of TDerived, TIdentifier and
		// TIdentifierInfo, and turns the resulting type handle back into a class pointer. The
		// class pointers of all three type arguments are read here, so they must already be set.
		Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "IdentifierSet`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifierInfo>.NativeClassPtr))
		})).TypeHandle.value);
		// Class init runs after the closed class pointer is stored and before any field or method
		// handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr);
		// Fields are found by name and methods below by token, and both lookups depend on the
		// class pointer set above.
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr_m_idToInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, "m_idToInfo");
		NativeFieldInfoPtr_m_nameHashToInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, "m_nameHashToInfo");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_TDerived_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Register_Public_TIdentifierInfo_TIdentifier_String_String_Type_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_GetID_Public_TIdentifier_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_HasID_Public_Virtual_Final_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_HasID_Public_Virtual_Final_New_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_TIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifierSet_GetInfo_Private_Virtual_Final_New_IdentifierInfo_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_GetInfo_Public_TIdentifierInfo_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_CreateInfo_Protected_Abstract_Virtual_New_TIdentifierInfo_String_String_Type_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_Register_Protected_Void_TIdentifierInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_HashName_Private_UInt64_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSet<TDerived, TIdentifier, TIdentifierInfo>>.NativeClassPtr, 100663406);
	}

	/// <summary>
	/// Wraps an existing native object, and both subclasses forward their pointer constructors
	/// here.
	/// </summary>
	public IdentifierSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
