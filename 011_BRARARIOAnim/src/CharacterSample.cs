/*
 * Wraps a native IL2CPP object that holds an embedded CharacterAnimation struct, a byte loop count
 * and a mirror flag. Each field is read at an offset resolved from handles the static constructor
 * looks up once. The parameterless constructor allocates the native object and then runs its
 * native constructor, turning any native exception into a managed one. The struct field is
 * read-only: its getter returns a boxed copy, so changes to that copy leave this sample untouched.
 */
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Anim;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Anim
{
	[Serializable]
	public class CharacterSample : Il2CppSystem.Object
	{
		static CharacterSample()
		{
			Il2CppClassPointerStore<CharacterSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterSample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSample>.NativeClassPtr);
			CharacterSample.NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSample>.NativeClassPtr, "m_animation");
			CharacterSample.NativeFieldInfoPtr_m_loops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSample>.NativeClassPtr, "m_loops");
			CharacterSample.NativeFieldInfoPtr_m_mirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSample>.NativeClassPtr, "m_mirror");
			// The constructor is found by metadata token rather than by name, so this number has
			// to match the loaded assembly.
			CharacterSample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSample>.NativeClassPtr, 100663339);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 748786, RefRangeEnd = 748792, XrefRangeStart = 748786, XrefRangeEnd = 748792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterSample()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSample>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void* intPtr = null;
			// The native constructor takes no arguments, so a null argument array is passed. obj
			// receives any exception the native code throws, and the next line rethrows it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(CharacterSample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public CharacterSample(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_animation;

		private static readonly IntPtr NativeFieldInfoPtr_m_loops;

		private static readonly IntPtr NativeFieldInfoPtr_m_mirror;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe CharacterAnimation m_animation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSample.NativeFieldInfoPtr_m_animation));
				// il2cpp_value_box copies the struct bytes at the field address into a new boxed
				// object, which the CharacterAnimation wrapper then holds. That is why no setter
				// exists: writes to the copy never reach this sample.
				return new CharacterAnimation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterAnimation>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		public unsafe byte m_loops
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSample.NativeFieldInfoPtr_m_loops));
				// Reads one raw byte, so the value is always in the range 0 to 255. The setter
				// below writes the same byte by indexing with the offset, which is equivalent to
				// the pointer addition here.
				return *(byte*)((void*)intPtr);
			}
			set
			{
				((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(CharacterSample.NativeFieldInfoPtr_m_loops)] = value;
			}
		}

		public unsafe bool m_mirror
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSample.NativeFieldInfoPtr_m_mirror));
				// A one-byte bool is read and written in place with a plain store. No write
				// barrier is needed because no reference is written.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSample.NativeFieldInfoPtr_m_mirror)) = value;
			}
		}
	}
}
