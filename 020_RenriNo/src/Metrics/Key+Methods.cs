/*
 * Exposes Key's native members as managed calls: three string getters, a three-string constructor,
 * two Equals overloads, GetHashCode and Path. Each call follows the same path: check that this has
 * a native object, unbox it to reach the struct data, pack argument pointers into a stack array,
 * and invoke the handle resolved in the static constructor. It then rethrows any native exception
 * and converts the result. The handles are static fields, so these calls depend on Key's static
 * constructor having found the native class and its methods.
 */
using System;
using Cysharp.Text;
using Il2CppInterop.Runtime;

namespace RenriNo.Metrics;

public sealed partial class Key
{
	public unsafe string Category
	{
		[Il2CppInterop.Common.Attributes.CallerCount(436)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded, so this call only makes a wrapper with no native object
			// fail here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Key derives from ValueType, so instance methods expect a pointer to the raw struct
			// data; unboxing skips the object header of the boxed copy held by this wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// The exception check must come before the result is used, because the returned
			// pointer means nothing when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a native string object, which is converted into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string SubCategory
	{
		[Il2CppInterop.Common.Attributes.CallerCount(38)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubCategory_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(313)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses the same boxed-then-unboxed pattern for construction: the chained constructor allocates
	/// an empty boxed Key, and the native constructor then fills its unboxed data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222794, RefRangeEnd = 222811, XrefRangeStart = 222794, XrefRangeEnd = 222811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Key(string category, string subCategory, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
	{
		// One slot per parameter, in declaration order: category, subCategory, name; each slot
		// holds a native string pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subCategory);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Compares with another Key through the native typed Equals; other must have a native object,
	/// as NotNull is applied to it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Equals(Key other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Key_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type returns come back boxed, so the bool is read by unboxing and dereferencing;
		// GetHashCode reads its int the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816148, XrefRangeEnd = 816153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 803973, RefRangeEnd = 803975, XrefRangeStart = 803973, XrefRangeEnd = 803975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds this key's path using the caller's Utf16ValueStringBuilder, which is passed by
	/// reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(16)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 816179, RefRangeEnd = 816195, XrefRangeStart = 816153, XrefRangeEnd = 816179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.ReadOnlySpan<char> Path(ref Utf16ValueStringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref sb);
		IntPtr exc = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Path_Public_ReadOnlySpan_1_Char_byref_Utf16ValueStringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped in an Il2CppSystem.ReadOnlySpan<char> handle rather than
		// converted into a managed string.
		return new Il2CppSystem.ReadOnlySpan<char>(ptr2);
	}
}
