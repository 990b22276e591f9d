/*
 * Exposes a native IL2CPP reference type to managed code. The static constructor resolves the
 * class pointer and initializes the native class. It then looks up fields by name and methods by
 * metadata token, caching each handle in a static field. Property getters and public methods
 * forward through il2cpp_runtime_invoke with those handles and rethrow any native exception. They
 * convert results back by unboxing primitives and structs, or by fetching pooled wrappers for
 * objects. Field properties skip the native accessors and touch memory directly at offsets
 * resolved at runtime. Because every handle is set in the static constructor, no member can use
 * one before that constructor has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace SolnoRo;

public partial class Bindings
{
	public partial class GroupInternal : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their native names, including the k__BackingField names
		/// that hold auto-property storage. Instance fields are reached through their offset, and
		/// static fields through the handle itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_dependencyChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_dependencies;

		private static readonly IntPtr NativeFieldInfoPtr_m_pending;

		private static readonly IntPtr NativeFieldInfoPtr_m_callback;

		private static readonly IntPtr NativeFieldInfoPtr__Bindings_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsBuilt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name. This pins each one to
		/// a single exact native method, even where names would be shared by accessors or
		/// overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bindings_Public_get_Bindings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_GroupKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Internal_set_Void_GroupKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBuilt_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsBuilt_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bindings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TypedValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Key_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Void_GroupChangedCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckGroupIsStillValid_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DependencyChanged_Private_Void_Key_TypedValue_0;

		static GroupInternal()
		{
			// The nested class is found through the outer Bindings class pointer, so that pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<GroupInternal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "GroupInternal");
			// Initializes the native class before any handles are looked up or static fields are
			// read, so that values such as s_dependencyChanged hold their native initial state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr);
			NativeFieldInfoPtr_s_dependencyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "s_dependencyChanged");
			NativeFieldInfoPtr_m_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "m_dependencies");
			NativeFieldInfoPtr_m_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "m_pending");
			NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "m_callback");
			NativeFieldInfoPtr__Bindings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "<Bindings>k__BackingField");
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "<Key>k__BackingField");
			NativeFieldInfoPtr__IsBuilt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "<IsBuilt>k__BackingField");
			NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, "<Count>k__BackingField");
			// These tokens are consecutive and follow the declaration order of the handles above.
			// Each one must match the native metadata for its method.
			NativeMethodInfoPtr_get_Bindings_Public_get_Bindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_get_Key_Public_get_GroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663810);
			NativeMethodInfoPtr_set_Key_Internal_set_Void_GroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_get_IsBuilt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663812);
			NativeMethodInfoPtr_set_IsBuilt_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663813);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr__ctor_Public_Void_Bindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr_Get_Public_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr_GetKey_Public_Key_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663819);
			NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663820);
			NativeMethodInfoPtr_Add_Public_Void_Int32_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663821);
			NativeMethodInfoPtr_Build_Public_Void_GroupChangedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663822);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663823);
			NativeMethodInfoPtr_CheckGroupIsStillValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663824);
			NativeMethodInfoPtr_DependencyChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr, 100663825);
		}

		public unsafe Bindings Bindings
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bindings_Public_get_Bindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise the object pool supplies the managed
				// wrapper for that native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bindings>(result);
			}
		}

		public unsafe GroupKey Key
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 86261, RefRangeEnd = 86263, XrefRangeStart = 86261, XrefRangeEnd = 86263)]
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_GroupKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// the GroupKey struct is copied out of the box.
				return *(GroupKey*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsBuilt
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBuilt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with Key, the bool comes back boxed and is read from the unboxed data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The exception check comes before the unbox, so a failed call throws instead of
				// dereferencing an empty result.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsDone
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 377319, RefRangeEnd = 377327, XrefRangeStart = 377316, XrefRangeEnd = 377319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// This class has no backing-field handle for IsDone, so its value comes only from
				// the native getter.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public static unsafe ValueChangedWithArgCallback s_dependencyChanged
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				// A static field has no instance to offset from, so its value is copied into a
				// local through the field handle. A zero result becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dependencyChanged, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueChangedWithArgCallback>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dependencyChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Key> m_dependencies
		{
			get
			{
				// Reads the array reference straight from instance memory at the field offset,
				// without calling any native accessor. A zero pointer yields null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependencies));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Key>>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector tracks the new array. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependencies), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377327, XrefRangeEnd = 377331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GroupInternal(Bindings bindings)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupInternal>.NativeClassPtr))
		{
			// Construction happens in two steps: the chained constructor allocates the native
			// object, then the native constructor runs on it. Arguments travel as an array of
			// native pointers, and a null bindings becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bindings) };
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bindings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377343, XrefRangeEnd = 377346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Build(GroupChangedCallback callback)
		{
			// The argument array holds one native pointer per parameter and lives on the stack
			// only for the duration of the call. A null callback is passed as zero.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(callback) };
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Void_GroupChangedCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377346, XrefRangeEnd = 377351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr exc = default;
			// The method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377351, XrefRangeEnd = 377354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckGroupIsStillValid()
		{
			IntPtr exc = default;
			// Called through its handle the same way as the public methods, with a null argument
			// array and the usual exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGroupIsStillValid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running the native constructor.
		/// The allocating constructor above chains to this one after il2cpp_object_new.
		/// </summary>
		public GroupInternal(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
