/*
 * Gives managed code read access to a native generic value type that stores a key and a value. Its
 * static constructor builds the closed native class from TKey and TValue, initializes it, and
 * caches the field and method handles that the accessors share. Key and Value go through native
 * getters on the unboxed instance. m_key and m_value compute each field's address and read the
 * field in place.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo
{
	[Serializable]
	public sealed class SerializableKeyValueReferencePair<TKey, TValue> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by name once for each closed TKey/TValue pair, since each closed
		/// generic type has its own static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_key;

		private static readonly IntPtr NativeFieldInfoPtr_m_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0;

		static SerializableKeyValueReferencePair()
		{
			// Looks up the open definition in RenriNo.dll and closes it over the native classes of
			// TKey and TValue. The class pointer stored here is what every later lookup and
			// allocation depends on.
			Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializableKeyValueReferencePair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr);
			NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr, "m_key");
			NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr, "m_value");
			// Getter handles are found by metadata token on the closed class.
			NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr, 100664196);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists at the given pointer.
		/// </summary>
		public SerializableKeyValueReferencePair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the closed class.
		/// </summary>
		public SerializableKeyValueReferencePair()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableKeyValueReferencePair<TKey, TValue>>.NativeClassPtr))
		{
		}

		public unsafe TKey Key
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 700485, RefRangeEnd = 700493, XrefRangeStart = 700485, XrefRangeEnd = 700493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter runs on the unboxed data because the native type is a value type; any
				// native exception it raises is rethrown by the following call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer holds a boxed result, which is what the two trailing flags
				// tell the conversion.
				return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
			}
		}

		public unsafe TValue Value
		{
			[CallerCount(38)]
			[CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
			}
		}

		public unsafe TKey m_key
		{
			get
			{
				// The field address is the object pointer plus the field offset reported by the
				// runtime; no native method runs.
				IntPtr intPtr 		= IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
				// The address points at raw field memory, so the flags are reversed from Key:
				// field pointer set, boxed cleared.
				return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
			}
		}

		public unsafe TValue m_value
		{
			get
			{
				IntPtr intPtr 		= IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
			}
		}
	}
}
