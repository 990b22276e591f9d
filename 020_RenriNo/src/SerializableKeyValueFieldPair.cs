/*
 * Wraps a native generic value type holding a key and a value so that managed code can read both.
 * The static constructor closes the native generic definition over the native classes of TKey and
 * TValue, caches that class pointer, and looks up the field and method handles that the other
 * members use. Key and Value call native getters on the unboxed data, while m_key and m_value read
 * each field straight from memory at its offset.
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
	public sealed class SerializableKeyValueFieldPair<TKey, TValue> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for m_key and m_value, set once in the static constructor and
		/// turned into byte offsets on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_key;

		private static readonly IntPtr NativeFieldInfoPtr_m_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0;

		static SerializableKeyValueFieldPair()
		{
			// Finds the open two-parameter definition by assembly, namespace and name, then closes
			// it over the native classes of TKey and TValue. Every lookup and allocation below
			// reads the pointer stored here, so this must run first.
			Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SerializableKeyValueFieldPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field is resolved or any object is
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr);
			NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr, "m_key");
			NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr, "m_value");
			// Getter and constructor handles are found by metadata token on the closed class, not
			// by name.
			NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr, 100664193);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists at the given pointer.
		/// </summary>
		public SerializableKeyValueFieldPair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed class through the runtime allocator.
		/// </summary>
		public SerializableKeyValueFieldPair()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableKeyValueFieldPair<TKey, TValue>>.NativeClassPtr))
		{
		}

		public unsafe TKey Key
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 377463, RefRangeEnd = 377557, XrefRangeStart = 377463, XrefRangeEnd = 377557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native type is a value type, so the getter receives the unboxed data pointer
				// rather than the object header.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke result comes back boxed, so it is converted with the boxed flag set
				// and the field-pointer flag cleared.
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
				// Reads the field in place: the object pointer plus the field offset reported by
				// the runtime gives its address, and no native method runs.
				IntPtr intPtr 		= IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
				// Here the pointer addresses raw field memory, so the flags are the reverse of
				// Key's.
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
