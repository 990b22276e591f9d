/*
 * Wraps a native IL2CPP value type so managed code can read and write its m_random field and call
 * its GetFloat and GetDirection methods. The static constructor finds the native class, runs its
 * class initializer and caches the field and method handles once. Every member then uses those
 * handles. Field access adds the native field offset to the object's address. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown before the returned value is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

public sealed class Random : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_m_random;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InRect_Public_Vector2_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDirection_Public_Vector2_0;

	public unsafe Il2CppSystem.Random m_random
	{
		get
		{
			// The slot at object base plus field offset holds a raw pointer to the native Random
			// object, not the object itself.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than a plain pointer write, keeps the
			// native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Random()
	{
		Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Random");
		// Class initialization runs before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
		NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random>.NativeClassPtr, "m_random");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_GetInt_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_GetFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_GetFloat_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_InRect_Public_Vector2_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_GetDirection_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100663731);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 899078, RefRangeEnd = 899086, XrefRangeStart = 899078, XrefRangeEnd = 899078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		// Because this is a value type, the method gets the unboxed data pointer, so native code
		// sees the struct fields rather than the box header. The args pointer is null because the
		// method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
		// Raising first means a failed call never reaches the unboxing of a missing result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed, and unboxing yields a pointer to its value.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 899103, RefRangeEnd = 899107, XrefRangeStart = 899100, XrefRangeEnd = 899103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirection_Public_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 result is read the same way, straight from the unboxed return value.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public Random(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class. No native constructor is invoked here.
	/// </summary>
	public Random()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random>.NativeClassPtr))
	{
	}
}
