/*
 * Exposes a native IL2CPP animator state behaviour to managed code as a Unity
 * StateMachineBehaviour. The static constructor resolves the native class once and caches handles
 * to its fields and methods. Each instance property then adds a cached field offset to the
 * object's native address and reads or writes memory there directly. An instance is made either by
 * wrapping an existing native pointer, or by allocating a native object and running its native
 * constructor.
 */
using System;
using BRARARIO.Anim;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Anim;

public sealed class CharacterStateBehaviour : StateMachineBehaviour
{
	/// <summary>
	/// This runs once, before the type is first used. The class pointer must be stored first
	/// because every later field and method lookup takes it. Class init runs the native static
	/// initialiser, so static fields such as CrossFadeHalfDuration hold their values before
	/// anything reads them.
	/// </summary>
	static CharacterStateBehaviour()
	{
		Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, "m_animations");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, "m_time");
		NativeFieldInfoPtr_m_statePreviousTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, "m_statePreviousTime");
		NativeFieldInfoPtr_m_stateEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, "m_stateEnd");
		NativeFieldInfoPtr_CrossFadeHalfDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, "CrossFadeHalfDuration");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_StartBehaviour_Private_Void_Character_Animator_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr, 100663393);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_animations;

	private static readonly IntPtr NativeFieldInfoPtr_m_duration;

	private static readonly IntPtr NativeFieldInfoPtr_m_time;

	private static readonly IntPtr NativeFieldInfoPtr_m_statePreviousTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateEnd;

	private static readonly IntPtr NativeFieldInfoPtr_CrossFadeHalfDuration;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBehaviour_Private_Void_Character_Animator_AnimatorStateInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field holds a reference to an array, so the getter reads a pointer rather than a
	/// value. A zero pointer gives null; any other pointer is handed to the object pool, which
	/// returns a managed wrapper for that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CharacterSample> m_animations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animations);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<CharacterSample> result;
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterSample>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written in place at the object address plus the field offset. They
	/// hold no references, so no write barrier is needed, unlike m_animations.
	/// </summary>
	public unsafe float m_duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float m_time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float m_statePreviousTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statePreviousTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statePreviousTime);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool m_stateEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnd);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// The setter writes an explicit byte of 1 or 0, which matches the one-byte bool that
			// the getter reads back.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnd);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static storage has no instance offset, so the native value is copied into a local float and
	/// returned. This property has no setter.
	/// </summary>
	public static unsafe float CrossFadeHalfDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossFadeHalfDuration, &value);
			return value;
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterStateBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStateBehaviour>.NativeClassPtr))
	{
		// The this(...) call has already allocated a fresh native object and wrapped it. This step
		// runs the native parameterless constructor on that object. Any native exception comes
		// back through the out pointer and is rethrown as a managed exception on the next line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor above uses it for the pointer it has just allocated.
	/// </summary>
	public CharacterStateBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
