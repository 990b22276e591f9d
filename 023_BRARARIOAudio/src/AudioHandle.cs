/*
 * Wraps a boxed native IL2CPP value type so managed code can read and write its three fields and
 * call its native getters, constructor, equality and hash methods. The static constructor resolves
 * the native class, field and method handles once, and the accessors and methods depend on those
 * handles. Field accessors add the runtime-reported offset to the object's base pointer. Method
 * calls go through il2cpp_runtime_invoke, passing the unboxed data pointer as the receiver and
 * rethrowing any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;

namespace BRARARIO.Audio
{
	// AudioHandle
	public sealed class AudioHandle : Il2CppSystem.ValueType
	{
		// Fields

		// m_id
		public unsafe Il2CppSystem.Guid m_id
		{
			get
			{
				// The Guid is copied straight out of memory at the object's base address plus the
				// offset the runtime reports for m_id; that offset is looked up again on every
				// access.
				return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
			}
			// Writes the Guid in place without a GC write barrier, because a Guid holds no object
			// references the collector must track.
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
			}
		}
		/// <summary>
		/// Native field handle set once by the static constructor; every m_id access depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_id;

		// <Source>k__BackingField
		public unsafe AudioSource _Source_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
				// The field holds a raw native object pointer, read here before being wrapped.
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer means the native reference is null; any other value is turned
				// into a managed wrapper through the interop object pool.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr (not the NotNull
				// form) lets a null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;

		// <ChannelGroup>k__BackingField
		public unsafe AudioChannelGroup _ChannelGroup_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelGroup_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// Same null handling as the Source backing field: zero gives null, otherwise a
				// pooled wrapper.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioChannelGroup>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write-barrier store for the same reason as the Source setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__ChannelGroup_k__BackingField;

		// Properties
		public unsafe AudioSource Source
		{
			[CallerCount(313)]
			[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This first call only asserts that the wrapper has a native pointer; its result
				// is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Instance methods of a value type take a pointer to the unboxed data rather than
				// the box, so the receiver is unboxed. The getter takes no arguments, so the
				// argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Internal_get_AudioSource_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// Converts any exception reported by the native call into a managed throw before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the property through the native getter rather than the backing field, but
				// applies the same zero-to-null rule.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(result);
			}
		}
		public unsafe AudioChannelGroup ChannelGroup
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelGroup_Internal_get_AudioChannelGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioChannelGroup>(result);
			}
		}
		public unsafe bool IsValid
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 978913, RefRangeEnd = 978915, XrefRangeStart = 978912, XrefRangeEnd = 978913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Primitive results come back boxed, so the bool is read by unboxing the returned
				// object and dereferencing its data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public static unsafe AudioHandle Invalid
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 978915, RefRangeEnd = 978923, XrefRangeStart = 978915, XrefRangeEnd = 978915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exc;
				// A static getter has no receiver, so IntPtr.Zero is passed in its place.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_AudioHandle_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned boxed handle is wrapped directly in a new managed AudioHandle.
				return new AudioHandle(result);
			}
		}

		// Constructors

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978923, XrefRangeEnd = 978926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AudioHandle(AudioSource source, AudioChannelGroup channelGroup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native box. The native
			// constructor then runs on its unboxed data, with the two argument pointers in a stack
			// array in the order source, channelGroup.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(channelGroup);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_AudioSource_AudioChannelGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978926, XrefRangeEnd = 978929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc;
			// obj is passed as its native object pointer, which is zero when obj is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978929, XrefRangeEnd = 978930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The hash comes back as a boxed int and is read through its unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978930, XrefRangeEnd = 978931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Equals(AudioHandle other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AudioHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or running any native constructor.
		/// </summary>
		public AudioHandle(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native box of this class without calling the native constructor.
		/// </summary>
		public AudioHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr)) { }
		/// <summary>
		/// Method handles, each set once in the static constructor and used as the target of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Source_Internal_get_AudioSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ChannelGroup_Internal_get_AudioChannelGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_AudioHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AudioSource_AudioChannelGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AudioHandle_0;

		/// <summary>
		/// Must complete before any member is used, because all field and method access depends on
		/// the handles stored here.
		/// </summary>
		static AudioHandle()
		{
			// Resolves the native class by assembly file, namespace and type name; the class
			// pointer store then serves every allocation and lookup.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioHandle");
			// Runs the native class's static initialization, which must happen before its static
			// getter such as Invalid is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr);
			NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, "m_id");
			// Backing fields are found by their exact compiler-generated names, angle brackets
			// included.
			NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, "<Source>k__BackingField");
			NativeFieldInfoPtr__ChannelGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, "<ChannelGroup>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so the two Equals
			// overloads each get a distinct handle.
			NativeMethodInfoPtr_get_Source_Internal_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_get_ChannelGroup_Internal_get_AudioChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_get_Invalid_Public_Static_get_AudioHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr__ctor_Internal_Void_AudioSource_AudioChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AudioHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, 100663363);
		}
	}
}
