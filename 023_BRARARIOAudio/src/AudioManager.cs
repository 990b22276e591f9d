/*
 * Exposes a native IL2CPP audio manager singleton, and the native async and iterator types nested
 * in it, to managed code. Every property read, field access and method call is routed through the
 * IL2CPP runtime API. Each static constructor first resolves a native class pointer, then caches
 * field handles looked up by name and method handles looked up by token. Instance field accessors
 * add a runtime-reported offset to the object's native address; methods pack any arguments into a
 * stack array of pointers and call il2cpp_runtime_invoke. Native exceptions come back through an
 * out pointer and are rethrown before any result is read, and reference results are wrapped
 * through Il2CppObjectPool while value results are unboxed or wrapped around a box.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Audio;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Audio;
using UnityEngine.Rendering;

namespace BRARARIO.Audio;

/// <summary>
/// Managed view of the native AudioManager, derived from ManualSingleton&lt;AudioManager&gt;. The
/// class holds no managed instance state of its own: its only own fields are static handles. Every
/// member reads or writes the native object's memory, or invokes a native method on it.
/// </summary>
public sealed class AudioManager : ManualSingleton<AudioManager>
{
	/// <summary>
	/// Value-type async state machine resolved from the outer class under the native name
	/// "&lt;PlayOneShotAsync&gt;d__39". It implements the IAsyncStateMachine shape (MoveNext,
	/// SetStateMachine) and exposes the fields the native machine keeps between steps: its state,
	/// an AsyncVoidMethodBuilder, the clip, the channel group, the parameters, finalVolume and a
	/// pending Awaitable&lt;bool&gt; awaiter.
	/// </summary>
	[ObfuscatedName("BRARARIO.Audio.AudioManager+<PlayOneShotAsync>d__39")]
	public sealed class _PlayOneShotAsync_d__39 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled in once by the static constructor and stay zero until it runs.
		/// Each accessor below passes one of them to il2cpp_field_get_offset to find where that
		/// field sits inside the native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_audioClip;

		private static readonly IntPtr NativeFieldInfoPtr_channel;

		private static readonly IntPtr NativeFieldInfoPtr_parameters;

		private static readonly IntPtr NativeFieldInfoPtr_finalVolume;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the native MoveNext and SetStateMachine, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. The type is a value type, so the instance
		/// argument is the address of the unboxed field data that il2cpp_object_unbox returns. It
		/// is not the boxed object itself, because native value-type methods work on that raw data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978931, XrefRangeEnd = 978951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The returned pointer is discarded. The call only applies the library's not-null
			// check to this wrapper before the real invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// exc receives a native exception object, or zero on success, so a native failure
			// comes back as a value instead of unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Rethrows a non-zero exc as a managed exception, so an error inside the native
			// MoveNext surfaces to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine in a one-slot argument
		/// array, again invoking on the unboxed instance data.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 221678, RefRangeEnd = 221686, XrefRangeStart = 221678, XrefRangeEnd = 221686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance; no native constructor runs and no memory is
		/// allocated.
		/// </summary>
		public _PlayOneShotAsync_d__39(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class with il2cpp_object_new. No native
		/// constructor is invoked, so every field starts at its zero value.
		/// </summary>
		public _PlayOneShotAsync_d__39()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested native type by name from the outer AudioManager class pointer,
		/// initialises it, then caches field and method handles. The class pointer must be stored
		/// first, because every lookup after it reads the pointer back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static _PlayOneShotAsync_d__39()
		{
			Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<PlayOneShotAsync>d__39");
			// Runs the native class's static initialisation before any handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "audioClip");
			NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "channel");
			NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "parameters");
			NativeFieldInfoPtr_finalVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "finalVolume");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, "<>u__1");
			// Method handles are found by token rather than by name, so renaming the managed
			// wrapper members does not change which native method runs.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOneShotAsync_d__39>.NativeClassPtr, 100663400);
		}

		/// <summary>
		/// State is an int read and written in place at its offset. Unlike the boxed value-type
		/// properties below, a set here changes the native instance directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = native object address + byte offset that the runtime reports for
				// the cached field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only. il2cpp_value_box copies the builder's bytes into a new box, so the wrapper
		/// returned is a snapshot, and calls on it do not update this machine's field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field. The getter loads the native pointer stored at the offset, maps zero to
		/// null, and otherwise fetches the pooled managed wrapper for that pointer.
		/// </summary>
		public unsafe AudioClip audioClip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Il2CppObjectPool hands back the wrapper for this native pointer, so a managed
				// object exists only when the field is non-zero.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier sees the new reference. A plain pointer write here could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as audioClip, typed as AudioChannelGroup; setting null
		/// stores a zero pointer through the barrier.
		/// </summary>
		public unsafe AudioChannelGroup channel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioChannelGroup>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the PlayOneShotParams value held by the machine. There is no setter, and
		/// edits made to the returned wrapper do not reach the native field.
		/// </summary>
		public unsafe PlayOneShotParams parameters
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters);
				return new PlayOneShotParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Float read and written directly at its offset. No write barrier is needed because the
		/// field holds no object reference.
		/// </summary>
		public unsafe float finalVolume
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalVolume);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalVolume)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the pending Awaitable&lt;bool&gt;.Awaiter. The awaited result type is
		/// bool, the same element type that TryLoad's Awaitable&lt;bool&gt; carries.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable<bool>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::UnityEngine.Awaitable<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable<bool>.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Value-type async state machine resolved under the native name "&lt;PlaySoundAsync&gt;d__40".
	/// Compared with the PlayOneShotAsync machine it also keeps an AudioHandle, a volumeScale, a
	/// loop flag and a reference to the owning AudioManager in &lt;&gt;4__this.
	/// </summary>
	[ObfuscatedName("BRARARIO.Audio.AudioManager+<PlaySoundAsync>d__40")]
	public sealed class _PlaySoundAsync_d__40 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this machine, resolved in its own static constructor. They are
		/// separate from the PlayOneShotAsync handles because each type resolves its own native
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_audioClip;

		private static readonly IntPtr NativeFieldInfoPtr_handle;

		private static readonly IntPtr NativeFieldInfoPtr_parameters;

		private static readonly IntPtr NativeFieldInfoPtr_channelGroup;

		private static readonly IntPtr NativeFieldInfoPtr_volumeScale;

		private static readonly IntPtr NativeFieldInfoPtr_loop;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this machine's MoveNext and SetStateMachine, found by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// One step of the native machine, invoked on the unboxed instance data as for the other
		/// value-type machines; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978951, XrefRangeEnd = 978981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state-machine reference, or zero for null, as the single argument and invokes
		/// on the unboxed data.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 221678, RefRangeEnd = 221686, XrefRangeStart = 221678, XrefRangeEnd = 221686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without running any native code.
		/// </summary>
		public _PlaySoundAsync_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance of the resolved class; no native constructor is run.
		/// </summary>
		public _PlaySoundAsync_d__40()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Looks up the nested class by name on the outer AudioManager class, initialises it, then
		/// caches all field handles by name and both method handles by token, in that order.
		/// </summary>
		static _PlaySoundAsync_d__40()
		{
			Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<PlaySoundAsync>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "audioClip");
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "handle");
			NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "parameters");
			NativeFieldInfoPtr_channelGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "channelGroup");
			NativeFieldInfoPtr_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "volumeScale");
			NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "loop");
			// <>4__this is looked up like any other field; its accessor below turns the stored
			// pointer into the pooled AudioManager wrapper.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySoundAsync_d__40>.NativeClassPtr, 100663402);
		}

		/// <summary>
		/// State int read and written in place; a set here changes the live native machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe AudioClip audioClip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioHandle returned as a boxed copy of the field's bytes. Anything done to that copy
		/// leaves the native field unchanged, which is why no setter is offered.
		/// </summary>
		public unsafe AudioHandle handle
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
				return new AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of the PlaySoundParams value held by the machine; read-only for the same
		/// reason as handle.
		/// </summary>
		public unsafe PlaySoundParams parameters
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters);
				return new PlaySoundParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field. A zero pointer reads as null, and stores go through the GC write
		/// barrier.
		/// </summary>
		public unsafe AudioChannelGroup channelGroup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelGroup);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioChannelGroup>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written directly in the native instance.
		/// </summary>
		public unsafe float volumeScale
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeScale)) = value;
			}
		}

		/// <summary>
		/// Bool read and written as a single value at its offset; no barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe bool loop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning manager: a pooled wrapper, or null when the native field is
		/// zero. Writes go through the write barrier like the other references.
		/// </summary>
		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioManager>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending Awaitable&lt;bool&gt;.Awaiter; read-only.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable<bool>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::UnityEngine.Awaitable<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable<bool>.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Iterator object resolved under the native name "&lt;StopSoundWhenFinished&gt;d__46". Unlike
	/// the async machines it derives from Il2CppSystem.Object, so its methods are invoked on the
	/// object pointer itself rather than on unboxed data. It exposes the IEnumerator surface:
	/// MoveNext, two Current getters, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("BRARARIO.Audio.AudioManager+<StopSoundWhenFinished>d__46")]
	public sealed class _StopSoundWhenFinished_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current value, handle and owner, resolved in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_handle;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native IDisposable.Dispose on the object pointer directly; no unboxing is
		/// needed because the type is a reference type.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whether the iterator advanced. il2cpp_runtime_invoke returns the bool boxed, so
		/// the result is unboxed and read. A faulted call throws on the line before, so the unbox
		/// is never reached with an exception pending.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978981, XrefRangeEnd = 978983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the box that the native call returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Explicit IEnumerator&lt;object&gt;.Current on the native side. A zero result maps to
		/// null, and anything else maps to a pooled Il2CppSystem.Object wrapper that carries no
		/// concrete type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset with no arguments; any native exception it raises
		/// is rethrown here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 6835, RefRangeEnd = 6837, XrefRangeStart = 6835, XrefRangeEnd = 6837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same null-or-pooled mapping as the generic Current, but through the non-generic
		/// interface's own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Only wraps an existing native iterator; this class defines no constructor that allocates
		/// one.
		/// </summary>
		public _StopSoundWhenFinished_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested iterator class, initialises it, then caches four field handles by
		/// name and six method handles by token.
		/// </summary>
		static _StopSoundWhenFinished_d__46()
		{
			Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<StopSoundWhenFinished>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, "handle");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSoundWhenFinished_d__46>.NativeClassPtr, 100663408);
		}

		/// <summary>
		/// State int read and written in place on the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as Il2CppSystem.Object: null for a zero pointer, pooled wrapper
		/// otherwise, with barrier-guarded writes.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the iterator's AudioHandle field; read-only.
		/// </summary>
		public unsafe AudioHandle handle
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
				return new AudioHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning AudioManager as a pooled wrapper, or null; writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioManager>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value-type async state machine resolved under the native name "&lt;TryLoad&gt;d__42". Its
	/// builder is an AwaitableAsyncMethodBuilder&lt;bool&gt;, so this machine completes an
	/// Awaitable&lt;bool&gt;. It keeps a clip and a LoadingState between steps.
	/// </summary>
	[ObfuscatedName("BRARARIO.Audio.AudioManager+<TryLoad>d__42")]
	public sealed class _TryLoad_d__42 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for state, builder, clip, loading state and awaiter, filled in by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_clip;

		private static readonly IntPtr NativeFieldInfoPtr__loadingState_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native machine once, invoking on the unboxed instance data; a native
		/// exception is rethrown immediately afterward.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 979024, RefRangeEnd = 979025, XrefRangeStart = 978983, XrefRangeEnd = 979024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the state-machine reference to the native SetStateMachine as its only argument, on
		/// the unboxed data.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance.
		/// </summary>
		public _TryLoad_d__42(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance; no native constructor is run.
		/// </summary>
		public _TryLoad_d__42()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer AudioManager class, initialises it, then caches
		/// five field handles and two method handles.
		/// </summary>
		static _TryLoad_d__42()
		{
			Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<TryLoad>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, "clip");
			NativeFieldInfoPtr__loadingState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, "<loadingState>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryLoad_d__42>.NativeClassPtr, 100663410);
		}

		/// <summary>
		/// State int read and written in place on the native instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the Awaitable&lt;bool&gt; builder. The two other async machines hold an
		/// AsyncVoidMethodBuilder, whereas this one builds a value-returning awaitable.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field for the clip: null for a zero pointer, and stores go through
		/// il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe AudioClip clip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field bytes are reinterpreted in place as AudioManager.LoadingState, so both
		/// accessors depend on the enum's underlying int layout matching the native field.
		/// </summary>
		public unsafe AudioManager.LoadingState _loadingState_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingState_5__2);
				return *(AudioManager.LoadingState*)(void*)intPtr;
			}
			set
			{
				*(AudioManager.LoadingState*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingState_5__2)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of a non-generic Awaitable.Awaiter, so the operation this machine is waiting
		/// on yields no result value.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Members take default values in declaration order: InProgress 0, Failed 1, Succeeded 2.
	/// Reordering them would change how _loadingState_5__2 reads the native bytes.
	/// </summary>
	public enum LoadingState
	{
		InProgress,
		Failed,
		Succeeded
	}

	/// <summary>
	/// Handle for the static Name field. It is read and written through the static-field API rather
	/// than through an offset on an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	/// <summary>
	/// Instance field handles resolved once in the static constructor. The properties further down
	/// add each handle's offset to this object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_masterGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_isQuitting;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioChannels;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioSettingsHandle;

	private static readonly IntPtr NativeFieldInfoPtr_OnMasterEnabledChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnChannelEnabledChanged;

	private static readonly IntPtr NativeFieldInfoPtr__BGM_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	/// <summary>
	/// Method handles for the native members this wrapper forwards to, each looked up by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnMasterEnabledChanged_Public_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnMasterEnabledChanged_Public_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChannelEnabledChanged_Public_add_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChannelEnabledChanged_Public_rem_Void_Action_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BGM_Public_get_BGMTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BGM_Private_set_Void_BGMTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MasterEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MasterEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioSettingsLoaded_Private_Void_byref_ResourceHandle_1_AudioSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChannelEnabled_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChannelEnabledKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChannelEnabled_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Void_AudioEvent_byref_PlayOneShotParams_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOnce_Public_AudioHandle_AudioEvent_byref_PlaySoundParams_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLoop_Public_AudioHandle_AudioEvent_byref_PlaySoundParams_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_byref_AudioHandle_byref_StopSoundParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_byref_AudioHandle_AudioEffectType_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAudioSources_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotAsync_Private_Void_AudioClip_PlayOneShotParams_Single_AudioChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySoundAsync_Private_Void_AudioHandle_AudioClip_PlaySoundParams_Single_AudioChannelGroup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClipInSource_Private_Static_Void_AudioSource_AudioClip_Single_PlaySoundParams_AudioChannelGroup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLoad_Private_Static_Awaitable_1_Boolean_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateAndGetSoundToPlay_Private_Boolean_Boolean_AudioEvent_byref_IValidatableSoundParams_byref_AudioClip_byref_Single_byref_AudioChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateHandle_Private_Boolean_byref_AudioHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Private_Static_Void_AudioEffectType_AudioSource_AudioChannelGroup_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSoundWhenFinished_Private_IEnumerator_AudioHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetChannel_Private_Boolean_Int32_byref_AudioChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0;

	/// <summary>
	/// Static string. The getter lets il2cpp_field_static_get_value write the field's native string
	/// pointer into a local, then converts it to a managed string; the setter converts the managed
	/// string to a native one first.
	/// </summary>
	public static unsafe string Name
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Name, (void*)(&val));
			// A zero native string pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject: a zero pointer reads as null, and stores use the GC
	/// write barrier.
	/// </summary>
	public unsafe GameObject m_masterGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masterGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Addressables AssetReferenceT&lt;AudioSettings&gt; stored as a reference field, with the same
	/// pooled-wrapper read and barrier-guarded write.
	/// </summary>
	public unsafe AssetReferenceT<AudioSettings> m_audioSettings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSettings);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<AudioSettings>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read and written directly on the native object; no barrier is needed.
	/// </summary>
	public unsafe bool m_isQuitting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuitting);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isQuitting)) = value;
		}
	}

	/// <summary>
	/// Native Dictionary&lt;int, AudioChannelGroup&gt;. The wrapper returned is the pooled wrapper
	/// for that native dictionary, so edits made through it change the native dictionary itself,
	/// unlike the boxed value-type properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AudioChannelGroup> m_audioChannels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannels);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AudioChannelGroup>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ResourceHandle&lt;AudioSettings&gt; returned as a boxed copy of the field; there is no
	/// setter, and changes to the copy do not write back.
	/// </summary>
	public unsafe ResourceHandle<AudioSettings> m_audioSettingsHandle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSettingsHandle);
			return new ResourceHandle<AudioSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<AudioSettings>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Delegate field read and written raw. Assigning here overwrites the stored delegate directly,
	/// bypassing the native add_OnMasterEnabledChanged and remove_OnMasterEnabledChanged methods
	/// further down.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnMasterEnabledChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMasterEnabledChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMasterEnabledChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw delegate field access for the int-and-bool delegate; add_OnChannelEnabledChanged
	/// and remove_OnChannelEnabledChanged go through native methods instead.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, bool> OnChannelEnabledChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChannelEnabledChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChannelEnabledChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the stored BGMTrack. The BGM property further down reaches its value
	/// through the native accessor methods rather than through this offset.
	/// </summary>
	public unsafe BGMTrack _BGM_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BGM_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BGMTrack>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BGM_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reinterprets the field bytes in place as InitialisationStepState. The State property further
	/// down reads through the native getter instead.
	/// </summary>
	public unsafe InitialisationStepState _State_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField);
			return *(InitialisationStepState*)(void*)intPtr;
		}
		set
		{
			*(InitialisationStepState*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the AudioManager class from the BRARARIO.Audio.dll image by namespace and name,
	/// initialises it, then caches every field handle by name and every method handle by token. The
	/// nested types' static constructors look themselves up from this class pointer.
	/// </summary>
	static AudioManager()
	{
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioManager");
		// Runs native static initialisation before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_m_masterGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_masterGameObject");
		NativeFieldInfoPtr_m_audioSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_audioSettings");
		NativeFieldInfoPtr_m_isQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_isQuitting");
		NativeFieldInfoPtr_m_audioChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_audioChannels");
		NativeFieldInfoPtr_m_audioSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_audioSettingsHandle");
		NativeFieldInfoPtr_OnMasterEnabledChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "OnMasterEnabledChanged");
		NativeFieldInfoPtr_OnChannelEnabledChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "OnChannelEnabledChanged");
		// Both fields are looked up under their native names exactly as written.
		NativeFieldInfoPtr__BGM_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<BGM>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<State>k__BackingField");
		// From here on, each method handle is fetched by token; the managed method names play no
		// part in the lookup.
		NativeMethodInfoPtr_add_OnMasterEnabledChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_remove_OnMasterEnabledChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_add_OnChannelEnabledChanged_Public_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_remove_OnChannelEnabledChanged_Public_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_get_BGM_Public_get_BGMTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_set_BGM_Private_set_Void_BGMTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_MasterEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_set_MasterEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_OnAudioSettingsLoaded_Private_Void_byref_ResourceHandle_1_AudioSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetChannelEnabled_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GetChannelEnabledKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_SetChannelEnabled_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_PlayOneShot_Public_Void_AudioEvent_byref_PlayOneShotParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_PlayOnce_Public_AudioHandle_AudioEvent_byref_PlaySoundParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_PlayLoop_Public_AudioHandle_AudioEvent_byref_PlaySoundParams_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_StopSound_Public_Void_byref_AudioHandle_byref_StopSoundParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_AddEffect_Public_Void_byref_AudioHandle_AudioEffectType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_ReleaseAudioSources_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_PlayOneShotAsync_Private_Void_AudioClip_PlayOneShotParams_Single_AudioChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_PlaySoundAsync_Private_Void_AudioHandle_AudioClip_PlaySoundParams_Single_AudioChannelGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_PlayClipInSource_Private_Static_Void_AudioSource_AudioClip_Single_PlaySoundParams_AudioChannelGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_TryLoad_Private_Static_Awaitable_1_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_ValidateAndGetSoundToPlay_Private_Boolean_Boolean_AudioEvent_byref_IValidatableSoundParams_byref_AudioClip_byref_Single_byref_AudioChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_ValidateHandle_Private_Boolean_byref_AudioHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_CreateEffect_Private_Static_Void_AudioEffectType_AudioSource_AudioChannelGroup_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_StopSoundWhenFinished_Private_IEnumerator_AudioHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_TryGetChannel_Private_Boolean_Int32_byref_AudioChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100663398);
	}

	/// <summary>
	/// Passes the delegate's native pointer to the native add accessor in a one-slot array. A null
	/// delegate becomes a zero pointer rather than throwing on this side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979029, RefRangeEnd = 979030, XrefRangeStart = 979025, XrefRangeEnd = 979029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnMasterEnabledChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnMasterEnabledChanged_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for the same event. The delegate passed in must wrap the same native
	/// delegate that was added for the removal to match on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979034, RefRangeEnd = 979035, XrefRangeStart = 979030, XrefRangeEnd = 979034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnMasterEnabledChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnMasterEnabledChanged_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter type requires an Il2CppSystem.Action&lt;int, bool&gt;, not a managed
	/// System.Action, because the native event stores native delegates.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979039, RefRangeEnd = 979040, XrefRangeStart = 979035, XrefRangeEnd = 979039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnChannelEnabledChanged(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChannelEnabledChanged_Public_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for the channel event; null goes through as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979044, RefRangeEnd = 979045, XrefRangeStart = 979040, XrefRangeEnd = 979044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnChannelEnabledChanged(Il2CppSystem.Action<int, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChannelEnabledChanged_Public_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter returns the native result as a pooled BGMTrack wrapper, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe BGMTrack BGM
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BGM_Public_get_BGMTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BGMTrack>(intPtr3) : null;
		}
		// Forwards to the private native setter handle, passing the value's pointer, or zero when
		// it is null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BGM_Private_set_Void_BGMTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The boolean comes back boxed from il2cpp_runtime_invoke and is read through
	/// il2cpp_object_unbox.
	/// </summary>
	public unsafe bool MasterEnabled
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 979047, RefRangeEnd = 979049, XrefRangeStart = 979045, XrefRangeEnd = 979047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only if no exception was raised, so the boxed result is present to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter's enum result arrives boxed; it is unboxed and reinterpreted as
	/// InitialisationStepState.
	/// </summary>
	public unsafe InitialisationStepState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InitialisationStepState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Converts the returned native string to a managed one; a zero pointer yields null.
	/// </summary>
	public unsafe string ProgressMessage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base Awake only to forward to the native Awake, so any setup work happens in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979052, XrefRangeEnd = 979061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the destroy hook to the native OnDestroy on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979061, XrefRangeEnd = 979065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Run with no arguments and no result; a native exception is rethrown
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979065, XrefRangeEnd = 979073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The byref ResourceHandle is passed as the address of the handle wrapper's unboxed data. A
	/// native write through the reference therefore lands in that boxed storage, not in a caller's
	/// separate local.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979073, XrefRangeEnd = 979122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAudioSettingsLoaded(ref ResourceHandle<AudioSettings> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioSettingsLoaded_Private_Void_byref_ResourceHandle_1_AudioSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a three-slot argument array in parameter order: the event's object pointer (zero if
	/// null), the address of the parameters' unboxed data for the in-reference, and a newly
	/// converted native string for triggerInfo.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 979171, RefRangeEnd = 979175, XrefRangeStart = 979157, XrefRangeEnd = 979171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayOneShot(AudioEvent audioEvent, [In] ref PlayOneShotParams parameters, string triggerInfo = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(audioEvent);
		// The NotNull conversion throws for a parameters wrapper with no native object, whereas a
		// null audioEvent passes through as zero.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(triggerInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShot_Public_Void_AudioEvent_byref_PlayOneShotParams_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as PlayOneShot. The AudioHandle result comes back from the invoke as a
	/// boxed value and is wrapped directly, so the caller holds that box.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 979211, RefRangeEnd = 979215, XrefRangeStart = 979175, XrefRangeEnd = 979211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioHandle PlayOnce(AudioEvent audioEvent, [In] ref PlaySoundParams parameters, string triggerInfo = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(audioEvent);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(triggerInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOnce_Public_AudioHandle_AudioEvent_byref_PlaySoundParams_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// No unboxing here: the handle wrapper takes the boxed result pointer as it stands.
		return new AudioHandle(intPtr2);
	}

	/// <summary>
	/// Identical marshalling to PlayOnce, but it calls the native PlayLoop handle, and the returned
	/// AudioHandle box is wrapped in the same way.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 979221, RefRangeEnd = 979224, XrefRangeStart = 979215, XrefRangeEnd = 979221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioHandle PlayLoop(AudioEvent audioEvent, [In] ref PlaySoundParams parameters, string triggerInfo = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(audioEvent);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(triggerInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLoop_Public_AudioHandle_AudioEvent_byref_PlaySoundParams_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AudioHandle(intPtr2);
	}

	/// <summary>
	/// Forwards to the native ReleaseAudioSources with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979296, RefRangeEnd = 979297, XrefRangeStart = 979290, XrefRangeEnd = 979296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAudioSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAudioSources_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call, so the instance argument is IntPtr.Zero. It returns the native
	/// Awaitable&lt;bool&gt; as a pooled wrapper, or null when the native method returns no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 979346, RefRangeEnd = 979348, XrefRangeStart = 979327, XrefRangeEnd = 979346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::UnityEngine.Awaitable<bool> TryLoad(AudioClip clip)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		// IntPtr.Zero stands in for the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoad_Private_Static_Awaitable_1_Boolean_AudioClip_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Awaitable<bool>>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the handle's unboxed data address for the in-reference and reads back the boxed bool
	/// that the native validation returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979373, XrefRangeEnd = 979376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidateHandle([In] ref AudioHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateHandle_Private_Boolean_byref_AudioHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The handle is passed as the address of its unboxed data. The native iterator comes back as a
	/// non-generic IEnumerator wrapper, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979382, XrefRangeEnd = 979386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StopSoundWhenFinished(AudioHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSoundWhenFinished_Private_IEnumerator_AudioHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Works in two steps, in order. The chained this(IntPtr) call allocates a zeroed native
	/// object, then the body runs the native parameterless constructor on it; without the second
	/// step, every native field would stay at zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979396, XrefRangeEnd = 979402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native parameterless method of this name on this instance, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 573943, RefRangeEnd = 573948, XrefRangeStart = 573943, XrefRangeEnd = 573948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native AudioManager without allocating memory or running any
	/// constructor. This is the form needed to turn a native pointer into a managed wrapper.
	/// </summary>
	public AudioManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
