/*
 * Exposes a native IL2CPP value-type object with four fields, Character, CharacterClip, TrackName
 * and Frame, to managed code. The static constructor resolves the class pointer and field handles
 * once. Every accessor then adds the field's offset to the object's address at call time. Object
 * and string fields are stored through the GC write barrier, while the int Frame is read and
 * written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.Anim;

public sealed class CutsceneBindingData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Character;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterClip;

	private static readonly IntPtr NativeFieldInfoPtr_TrackName;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	static CutsceneBindingData()
	{
		// The class pointer must be stored first, because each field lookup below takes it as
		// input.
		Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CutsceneBindingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr);
		NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr, "Character");
		NativeFieldInfoPtr_CharacterClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr, "CharacterClip");
		NativeFieldInfoPtr_TrackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr, "TrackName");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr, "Frame");
	}

	public CutsceneBindingData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object but runs no native constructor, unlike the parameterless
	/// constructor of SceneClipJson.Character.
	/// </summary>
	public CutsceneBindingData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneBindingData>.NativeClassPtr))
	{
	}

	public unsafe Character Character
	{
		get
		{
			// For example, with a field offset of 16 the getter reads the pointer stored at the
			// object's address plus 16.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character));
			// A zero pointer means no Character is set and yields null; otherwise the object pool
			// supplies the wrapper.
			if (!(value == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<Character>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, not a raw write, records the new reference for
			// the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterClip CharacterClip
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterClip));
			if (!(value == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<CharacterClip>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string TrackName
	{
		get
		{
			// Converts the native string on every read; the setter builds a native string from the
			// managed value before storing it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackName)));
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Frame
	{
		get
		{
			// Frame holds no object reference, so it needs neither pooling nor a write barrier.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)) = value;
		}
	}
}
