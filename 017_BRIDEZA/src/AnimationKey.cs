/*
 * Gives managed code a view of a native IL2CPP value type that carries a name, a trigger and a
 * duration, held through a pointer to a boxed native object. The static constructor resolves the
 * class pointer, the three field handles and the four method handles once, and every accessor then
 * uses them. Name, Trigger, Duration and ToString run native methods through il2cpp_runtime_invoke
 * on the unboxed instance. m_name, m_trigger and m_duration instead read and write the native
 * fields in place, at offsets asked of the runtime. Each invoke is followed by a check that
 * rethrows any native exception before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRIDEZA
{
	[Serializable]
	public sealed class AnimationKey : Il2CppSystem.ValueType
	{
		public unsafe string Name
		{
			[CallerCount(436)]
			[CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded. The call serves as a guard that the
				// wrapper has a native pointer before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// A value type's native methods take the address of its data, not the box, so the
				// instance argument is the unboxed pointer. The null argument array means the
				// getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationKey.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
				// zero receives any native exception object. A nonzero value becomes a managed
				// exception here, so intPtr is only converted after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe AnimationTriggers Trigger
		{
			[CallerCount(94)]
			[CachedScanResults(RefRangeStart = 222616, RefRangeEnd = 222710, XrefRangeStart = 222616, XrefRangeEnd = 222710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationKey.NativeMethodInfoPtr_get_Trigger_Public_get_AnimationTriggers_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The enum result comes back boxed, so its payload is read from the unboxed
				// address.
				return *(AnimationTriggers*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe float Duration
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 244711, RefRangeEnd = 244723, XrefRangeStart = 244711, XrefRangeEnd = 244723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationKey.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The float result is also boxed and read from its unboxed address, as with
				// Trigger.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828949, XrefRangeEnd = 828953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationKey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public AnimationKey(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class. No native constructor method is
		/// invoked.
		/// </summary>
		public AnimationKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr))
		{
		}

		public unsafe string m_name
		{
			get
			{
				// The field's address is the object pointer plus the offset reported for the field
				// handle. The slot holds a native string pointer, which is converted to a managed
				// string.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationKey.NativeFieldInfoPtr_m_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference is stored through the GC write barrier so the native
				// collector records it. A plain pointer store would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationKey.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AnimationTriggers m_trigger
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationKey.NativeFieldInfoPtr_m_trigger));
				// The trigger is a plain value, so it is read and written in place with no
				// barrier.
				return *(AnimationTriggers*)value;
			}
			set
			{
				*(AnimationTriggers*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationKey.NativeFieldInfoPtr_m_trigger)) = value;
			}
		}

		public unsafe float m_duration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationKey.NativeFieldInfoPtr_m_duration));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationKey.NativeFieldInfoPtr_m_duration)) = value;
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor and used to look up offsets on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_duration;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the property getters and ToString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Trigger_Public_get_AnimationTriggers_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static AnimationKey()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<AnimationKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "AnimationKey");
			// Runs the native class initialisation before any field or method of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr);
			AnimationKey.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, "m_name");
			AnimationKey.NativeFieldInfoPtr_m_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, "m_trigger");
			AnimationKey.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, "m_duration");
			// Methods are found by metadata token instead of by name. The four tokens are
			// consecutive.
			AnimationKey.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, 100663355);
			AnimationKey.NativeMethodInfoPtr_get_Trigger_Public_get_AnimationTriggers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, 100663356);
			AnimationKey.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, 100663357);
			AnimationKey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationKey>.NativeClassPtr, 100663358);
		}
	}
}
