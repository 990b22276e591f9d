/*
 * Exposes a native IL2CPP struct through a managed wrapper around a boxed instance. Its single
 * string field, m_name, is read and written directly in native memory. The static constructor
 * resolves the class and field handles once, before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Anim;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Anim
{
	[Serializable]
	public sealed class CharacterAnimation : Il2CppSystem.ValueType
	{
		static CharacterAnimation()
		{
			Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr);
			// The field is looked up by name. Each access later turns this handle into a byte
			// offset from the start of the boxed object.
			CharacterAnimation.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, "m_name");
		}

		public CharacterAnimation(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance. No native constructor is invoked.
		/// </summary>
		public CharacterAnimation()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		public unsafe string m_name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimation.NativeFieldInfoPtr_m_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier call stores the converted string so the IL2CPP garbage
				// collector tracks the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimation.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
