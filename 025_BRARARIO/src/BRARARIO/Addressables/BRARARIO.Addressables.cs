/*
 * Exposes native IL2CPP classes from the BRARARIO.Addressables assembly to managed code as wrapper
 * types. Each static constructor first resolves its native class by assembly, namespace and name,
 * runs the native class initializer, and only then caches the field and method handles that later
 * members need. Field properties read and write the native object's memory at offsets taken from
 * those handles. Constructors and GetResult forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BRARARIO.Addressables
{
	[Serializable]
	public class MultiAddressIndex : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved once in the static constructor; every m_aliases access
		/// turns it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_aliases;

		private static readonly IntPtr NativeFieldInfoPtr_m_addressFromAliasIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_addresses;

		private static readonly IntPtr NativeFieldInfoPtr_s_comparer;

		/// <summary>
		/// Resolved by metadata token like the constructor handle below, not by name, so it depends
		/// on the token matching the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MultiAddressIndex()
		{
			// The class pointer must be stored before anything else, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "BRARARIO.Addressables", "MultiAddressIndex");
			// Runs native static initialization so static fields such as s_comparer hold their
			// native values before they are first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr);
			MultiAddressIndex.NativeFieldInfoPtr_m_aliases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, "m_aliases");
			MultiAddressIndex.NativeFieldInfoPtr_m_addressFromAliasIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, "m_addressFromAliasIndex");
			MultiAddressIndex.NativeFieldInfoPtr_m_addresses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, "m_addresses");
			MultiAddressIndex.NativeFieldInfoPtr_s_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, "s_comparer");
			MultiAddressIndex.NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, 100663312);
			MultiAddressIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, 100663313);
		}

		/// <summary>
		/// Allocates a blank native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it; a non-zero exception
		/// pointer from that call is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989727, XrefRangeEnd = 989742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultiAddressIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MultiAddressIndex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public MultiAddressIndex(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_aliases
		{
			get
			{
				// Field address is object base plus field offset; an object at 0x1000 with offset
				// 0x10 gives 0x1010, whose contents are the list's native pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiAddressIndex.NativeFieldInfoPtr_m_aliases));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero native reference maps to null instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiAddressIndex.NativeFieldInfoPtr_m_aliases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> m_addressFromAliasIndex
		{
			get
			{
				// Same offset-and-dereference pattern as m_aliases, yielding the native list of
				// ints.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiAddressIndex.NativeFieldInfoPtr_m_addressFromAliasIndex));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiAddressIndex.NativeFieldInfoPtr_m_addressFromAliasIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_addresses
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiAddressIndex.NativeFieldInfoPtr_m_addresses));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiAddressIndex.NativeFieldInfoPtr_m_addresses)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.IComparer<string> s_comparer
		{
			get
			{
				IntPtr intPtr = default;
				// Static fields have no object base, so the runtime copies the stored pointer into
				// this local instead.
				IL2CPP.il2cpp_field_static_get_value(MultiAddressIndex.NativeFieldInfoPtr_s_comparer, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IComparer<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Null is written as a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(MultiAddressIndex.NativeFieldInfoPtr_s_comparer, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Carries only the cached handle of the native Compare method; no fields or callable
		/// members are exposed here.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AddressComparer
		{
			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0;

			static AddressComparer()
			{
				// Nested types are looked up inside the outer class, so this depends on
				// MultiAddressIndex's class pointer having been stored.
				Il2CppClassPointerStore<MultiAddressIndex.AddressComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiAddressIndex>.NativeClassPtr, "AddressComparer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAddressIndex.AddressComparer>.NativeClassPtr);
				MultiAddressIndex.AddressComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddressIndex.AddressComparer>.NativeClassPtr, 100663315);
			}
		}
	}

	/// <summary>
	/// Wraps a native ScriptableObject subclass; only its construction is exposed.
	/// </summary>
	[Serializable]
	public class DeletedResource : UnityEngine.ScriptableObject
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DeletedResource()
		{
			Il2CppClassPointerStore<DeletedResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "BRARARIO.Addressables", "DeletedResource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletedResource>.NativeClassPtr);
			DeletedResource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletedResource>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Same allocate, bind, then run-native-constructor sequence as MultiAddressIndex's
		/// constructor.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeletedResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletedResource>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DeletedResource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public DeletedResource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public abstract class AddressableUtilities : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Static_TObject_AsyncOperationHandle_1_TObject_0;

		/// <summary>
		/// Unboxes the handle's native object to get a pointer to its value data, passes that as
		/// the single argument to the static native method instantiated for TObject, rethrows any
		/// native exception and converts the returned pointer into a TObject.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 989743, RefRangeEnd = 989758, XrefRangeStart = 989742, XrefRangeEnd = 989743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TObject GetResult<TObject>(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject> handle)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot because the native method takes exactly one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
			// The instance pointer is zero because the method is static; the method pointer comes
			// from the per-TObject store, not from the open generic handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetResult_Public_Static_TObject_AsyncOperationHandle_1_TObject_0<TObject>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TObject>(intPtr2, false, true);
		}

		static AddressableUtilities()
		{
			Il2CppClassPointerStore<AddressableUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Addressables.dll", "BRARARIO.Addressables", "AddressableUtilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableUtilities>.NativeClassPtr);
			// This handle refers to the open generic definition and is not invoked directly; it is
			// only the starting point for building closed instantiations.
			AddressableUtilities.NativeMethodInfoPtr_GetResult_Public_Static_TObject_AsyncOperationHandle_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<AddressableUtilities>.NativeClassPtr,
				100663317);
		}

		public AddressableUtilities(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each closed type such as the store for one TObject gets its own static Pointer, so the
		/// instantiation is built once per TObject on first use and reused afterwards.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetResult_Public_Static_TObject_AsyncOperationHandle_1_TObject_0<TObject>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo, closes it with TObject's native
			/// type via MakeGenericMethod, then converts the result back into a native method
			/// pointer; this needs TObject's native class pointer to be registered already.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableUtilities.NativeMethodInfoPtr_GetResult_Public_Static_TObject_AsyncOperationHandle_1_TObject_0, Il2CppClassPointerStore<AddressableUtilities>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))
				}))
				));
		}
	}
}
