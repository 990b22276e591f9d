/*
 * Exposes a native generic collection of TElementType items to managed code through Il2CppInterop;
 * its keys come from an element-to-key delegate and are compared with a comparer and an equality
 * comparer. The wrapper holds a pointer to the native object and reaches its fields and methods
 * through handles cached once per closed generic type. The static constructor runs before any
 * member is used. It resolves the native class closed over TKey and TElementType, initializes it,
 * then looks up field handles by name and method handles by metadata token. Field properties
 * compute addresses from the object pointer plus the runtime field offset. Method wrappers call
 * il2cpp_runtime_invoke, rethrow native exceptions, and unbox or wrap the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace RenriNo;

public class SortedList<TKey, TElementType> : Object
{
	/// <summary>
	/// Wraps a nested native value type with the same two type arguments. Its two fields, a
	/// reference to an owning list and a key, are read at runtime offsets from this wrapper's
	/// pointer.
	/// </summary>
	[ObfuscatedName("RenriNo.SortedList`2+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : ValueType
	{
		/// <summary>
		/// Native handle for the back-reference field. The static constructor fills it in, and
		/// every access uses it to compute the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native handle for the key field, resolved once per closed generic type like the one
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		public unsafe SortedList<TKey, TElementType> __4__this
		{
			get
			{
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				// The field holds an object reference, so the pointer stored at base address plus
				// field offset is read directly. A zero pointer means the field is null.
				IntPtr intPtr = *(IntPtr*)(void*)new IntPtr(value.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SortedList<TKey, TElementType> result;
				if (intPtr != IntPtr.Zero)
				{
					// The object pool supplies a managed wrapper for the native pointer. If it
					// yields null, the getter falls through and returns null as well.
					result = Il2CppObjectPool.Get<SortedList<TKey, TElementType>>(intPtr);
					if (result != null)
					{
						return result;
					}
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
				// Stores the new value's native pointer through the GC write barrier so the
				// collector records the new reference. A null value is converted to a zero pointer
				// before storing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr(value2.ToInt64()), new IntPtr(value2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TKey key
		{
			get
			{
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				// The field's address is passed on rather than its contents, and the generic
				// helper reads a TKey from that address. TKey may be a reference or a value type.
				IntPtr intPtr = new IntPtr(value.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Wraps an existing native instance; no native allocation happens here.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
			
		}

		/// <summary>
		/// Allocates a fresh native instance of the closed nested class. Its fields start zeroed,
		/// so the back reference reads as null until it is set.
		/// </summary>
		public __c__DisplayClass35_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			
		}
		
		static __c__DisplayClass35_0()
		{
			// The nested type is located by name under the parent's class pointer, so that pointer
			// must already be stored. The type is then closed over the same TKey and TElementType
			// as this instantiation.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, "<>c__DisplayClass35_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElementType>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization before any field handles are fetched from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			// Fields are looked up by their native names, so the back reference uses the name
			// shown here and not the property name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "key");
		}
	}

	/// <summary>
	/// Handles for the four native instance fields. Each property below adds the handle's runtime
	/// offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_list;

	private static readonly IntPtr NativeFieldInfoPtr_m_comparer;

	private static readonly IntPtr NativeFieldInfoPtr_m_equalityComparer;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyGetter;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrapper members
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TElementType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TElementType_TKey_IComparer_1_TKey_IEqualityComparer_1_TKey_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnique_Public_Int32_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveWithKey_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TElementType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElementType__Add_Private_Virtual_Final_New_Void_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInsertionIndex_Public_Int32_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyFor_Private_TKey_TElementType_0;

	/// <summary>
	/// Handles for two private native helpers whose signatures take the nested value type by
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_byref___c__DisplayClass35_0_TKey_TElementType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTuple_2_Int32_Int32_Int32_byref___c__DisplayClass35_0_TKey_TElementType_PDM_0;

	/// <summary>
	/// Returns a pooled wrapper for the native list reference, or null when the field is zero. The
	/// setter only swaps the stored reference; nothing here re-sorts or checks the new list against
	/// the comparer or key getter.
	/// </summary>
	public unsafe List<TElementType> m_list
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = *(IntPtr*)(void*)new IntPtr(value.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list));
			List<TElementType> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<TElementType>>(intPtr);
				if (result != null)
				{
					return result;
				}
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr(value2.ToInt64()), new IntPtr(value2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Comparer over keys, read and written the same way as m_list. Replacing it only changes the
	/// stored reference.
	/// </summary>
	public unsafe IComparer<TKey> m_comparer
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = *(IntPtr*)(void*)new IntPtr(value.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparer));
			IComparer<TKey> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IComparer<TKey>>(intPtr);
				if (result != null)
				{
					return result;
				}
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr(value2.ToInt64()), new IntPtr(value2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Equality comparer over keys. It uses the same pointer read, pooled wrapper and write-barrier
	/// store as the fields above.
	/// </summary>
	public unsafe IEqualityComparer<TKey> m_equalityComparer
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = *(IntPtr*)(void*)new IntPtr(value.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equalityComparer));
			IEqualityComparer<TKey> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr);
				if (result != null)
				{
					return result;
				}
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr(value2.ToInt64()), new IntPtr(value2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equalityComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate mapping an element to its key, as its type shows. A null result means the native
	/// field holds no delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<TElementType, TKey> m_keyGetter
	{
		get
		{
			IntPtr value = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = *(IntPtr*)(void*)new IntPtr(value.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyGetter));
			Il2CppSystem.Func<TElementType, TKey> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<TElementType, TKey>>(intPtr);
				if (result != null)
				{
					return result;
				}
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(new IntPtr(value2.ToInt64()), new IntPtr(value2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual int Count
	{
		[CallerCount(88)]
		[CachedScanResults(RefRangeStart = 716311, RefRangeEnd = 716399, XrefRangeStart = 716311, XrefRangeEnd = 716399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call fails early if the wrapper has no native object. Its result is
			// discarded, and the pointer is fetched again below as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// No argument array is passed, so the native getter receives only the instance. A
			// thrown native exception comes back through obj instead of interrupting the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Turns a non-zero exception pointer into a managed exception before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	public unsafe virtual bool IsReadOnly
	{
		[CallerCount(194)]
		[CachedScanResults(RefRangeStart = 113302, RefRangeEnd = 113496, XrefRangeStart = 113302, XrefRangeEnd = 113496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unboxing as Count, reading a single bool from the boxed result.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 808128, RefRangeEnd = 808131, XrefRangeStart = 808128, XrefRangeEnd = 808128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The returned pointer is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 808150, RefRangeEnd = 808155, XrefRangeStart = 808148, XrefRangeEnd = 808150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IEnumerator<TElementType> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero return becomes null; otherwise the pool supplies a wrapper typed as the generic
		// enumerator interface.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<TElementType>>(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 808150, RefRangeEnd = 808155, XrefRangeStart = 808150, XrefRangeEnd = 808155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Same call pattern as GetEnumerator, but it targets the non-generic interface method, so
		// the wrapper is the non-generic enumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native list pointer without allocating or running any native constructor.
	/// </summary>
	public SortedList(IntPtr pointer)
		: base(pointer)
	{
		
	}

	static SortedList()
	{
		// This resolves the open type SortedList`2 in RenriNo.dll, closes it over TKey and
		// TElementType, and caches the result per closed wrapper type. Every field and method
		// handle below depends on this pointer.
		Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SortedList`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElementType>.NativeClassPtr))
		})).TypeHandle.value);
		// Native class initialization must complete before field and method handles are read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr);
		// Field handles are looked up by native name here; the properties read their offsets
		// afresh on each access.
		NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, "m_list");
		NativeFieldInfoPtr_m_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, "m_comparer");
		NativeFieldInfoPtr_m_equalityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, "m_equalityComparer");
		NativeFieldInfoPtr_m_keyGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, "m_keyGetter");
		// Method handles are matched by metadata token within the closed class, so each handle
		// belongs to this TKey and TElementType instantiation.
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_TElementType_TKey_IComparer_1_TKey_IEqualityComparer_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_Add_Public_Int32_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_AddUnique_Public_Int32_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_RemoveWithKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_TElementType__Add_Private_Virtual_Final_New_Void_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_GetInsertionIndex_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_GetKeyFor_Private_TKey_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_Method_Private_Int32_Int32_byref___c__DisplayClass35_0_TKey_TElementType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_Method_Private_ValueTuple_2_Int32_Int32_Int32_byref___c__DisplayClass35_0_TKey_TElementType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TKey, TElementType>>.NativeClassPtr, 100664416);
	}
}
