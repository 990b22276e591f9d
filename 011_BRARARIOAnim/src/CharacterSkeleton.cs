/*
 * Wraps a native IL2CPP skeleton object. Its height, weight, flags, level-of-detail value and face
 * offsets live at field offsets in native memory, while its bone count comes from a call to a
 * native getter. The static constructor resolves the class, fourteen field handles and two method
 * handles before any member runs. Instance properties then turn a field handle into a byte offset
 * on each access and read or write the value in place. None of the setters stores a reference, so
 * each one is a plain memory store without the write barrier that string fields use.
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
	/// <summary>
	/// Reference-type proxy: the managed object holds only a pointer to the native instance, and
	/// all state lives on the native side.
	/// </summary>
	[Serializable]
	public class CharacterSkeleton : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the field-backed properties, this count is computed by native code. Each read
		/// therefore costs a runtime invoke and can throw.
		/// </summary>
		public unsafe int BoneCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 968130, RefRangeEnd = 968131, XrefRangeStart = 968130, XrefRangeEnd = 968130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				// No arguments are passed. The return value comes back as a boxed object pointer,
				// and intPtr receives any native exception.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check runs first, so a native failure surfaces as a managed
				// exception before the result is unboxed. Unboxing yields a pointer to the int
				// inside the returned box, which is then read directly.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer overload first, then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CharacterSkeleton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void* intPtr = null;
			// obj receives any exception from the native constructor, and the next line rethrows
			// it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything or running native code.
		/// The pointer has to refer to a CharacterSkeleton object for the offsets used below to be
		/// meaningful.
		/// </summary>
		public CharacterSkeleton(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. Every property depends on the handles set
		/// here, and the native class is initialised before any of its static fields are read.
		/// </summary>
		static CharacterSkeleton()
		{
			Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterSkeleton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr);
			// Field handles are resolved by name, so each string has to match the native field
			// name exactly.
			CharacterSkeleton.NativeFieldInfoPtr_StandardBoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "StandardBoneCount");
			CharacterSkeleton.NativeFieldInfoPtr_FullFaceBoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "FullFaceBoneCount");
			CharacterSkeleton.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Height");
			CharacterSkeleton.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Weight");
			CharacterSkeleton.NativeFieldInfoPtr_IsFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "IsFemale");
			CharacterSkeleton.NativeFieldInfoPtr_IsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "IsManager");
			CharacterSkeleton.NativeFieldInfoPtr_IsFullFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "IsFullFace");
			CharacterSkeleton.NativeFieldInfoPtr_LOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "LOD");
			CharacterSkeleton.NativeFieldInfoPtr_EyesHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "EyesHeightOffset");
			CharacterSkeleton.NativeFieldInfoPtr_EyesWidthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "EyesWidthOffset");
			CharacterSkeleton.NativeFieldInfoPtr_SkullHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "SkullHeightOffset");
			CharacterSkeleton.NativeFieldInfoPtr_ForeheadDepthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "ForeheadDepthOffset");
			CharacterSkeleton.NativeFieldInfoPtr_JawHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "JawHeightOffset");
			CharacterSkeleton.NativeFieldInfoPtr_JawDepthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "JawDepthOffset");
			// Methods are resolved by metadata token. The two tokens are consecutive: one for the
			// BoneCount getter and one for the parameterless constructor.
			CharacterSkeleton.NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, 100663337);
			CharacterSkeleton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, 100663338);
		}

		/// <summary>
		/// Opaque native field handles. Each one is converted to an offset on every instance
		/// access, or read directly for the two static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StandardBoneCount;

		private static readonly IntPtr NativeFieldInfoPtr_FullFaceBoneCount;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_IsFemale;

		private static readonly IntPtr NativeFieldInfoPtr_IsManager;

		private static readonly IntPtr NativeFieldInfoPtr_IsFullFace;

		private static readonly IntPtr NativeFieldInfoPtr_LOD;

		private static readonly IntPtr NativeFieldInfoPtr_EyesHeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr_EyesWidthOffset;

		private static readonly IntPtr NativeFieldInfoPtr_SkullHeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr_ForeheadDepthOffset;

		private static readonly IntPtr NativeFieldInfoPtr_JawHeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr_JawDepthOffset;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke, used by BoneCount and by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The static value is copied out of native static storage into a local on every read.
		/// There is no setter, so the native value cannot be changed through this wrapper.
		/// </summary>
		public static unsafe int StandardBoneCount
		{
			get
			{
				int result = default(int);
				// il2cpp_field_static_get_value writes the field's bytes into result, which starts
				// at zero.
				IL2CPP.il2cpp_field_static_get_value(CharacterSkeleton.NativeFieldInfoPtr_StandardBoneCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read through the same static path as StandardBoneCount.
		/// </summary>
		public static unsafe int FullFaceBoneCount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(CharacterSkeleton.NativeFieldInfoPtr_FullFaceBoneCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Every instance field follows one pattern: the native object address plus the field
		/// offset gives the field's address, which the getter dereferences and the setter
		/// overwrites in place. For example, with the object at 0x1000 and an offset of 0x10, both
		/// accessors touch 0x1010.
		/// </summary>
		public unsafe float Height
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_Height));
				return *(float*)((void*)intPtr);
			}
			// A plain store is enough for a float because no reference is written. No range is
			// enforced, so any float, including NaN, is stored as given.
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_Height)) = value;
			}
		}

		public unsafe float Weight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_Weight));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_Weight)) = value;
			}
		}

		/// <summary>
		/// Bool fields are read and written as one-byte managed bools at their offset, so the
		/// native field has to use the same representation.
		/// </summary>
		public unsafe bool IsFemale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_IsFemale));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_IsFemale)) = value;
			}
		}

		public unsafe bool IsManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_IsManager));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_IsManager)) = value;
			}
		}

		/// <summary>
		/// Like the other flags, setting this only writes the field. No native method runs as a
		/// result.
		/// </summary>
		public unsafe bool IsFullFace
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_IsFullFace));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_IsFullFace)) = value;
			}
		}

		/// <summary>
		/// The value is copied using the size of its managed LOD type at the field offset, so that
		/// type's size and layout have to match the native field.
		/// </summary>
		public unsafe LOD LOD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_LOD));
				return *(LOD*)((void*)intPtr);
			}
			set
			{
				*(LOD*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_LOD)) = value;
			}
		}

		/// <summary>
		/// The face-offset properties repeat the float pattern. Nothing here clamps or validates
		/// the values before they reach native memory.
		/// </summary>
		public unsafe float EyesHeightOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_EyesHeightOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_EyesHeightOffset)) = value;
			}
		}

		public unsafe float EyesWidthOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_EyesWidthOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_EyesWidthOffset)) = value;
			}
		}

		public unsafe float SkullHeightOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_SkullHeightOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_SkullHeightOffset)) = value;
			}
		}

		public unsafe float ForeheadDepthOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_ForeheadDepthOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_ForeheadDepthOffset)) = value;
			}
		}

		public unsafe float JawHeightOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_JawHeightOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_JawHeightOffset)) = value;
			}
		}

		/// <summary>
		/// Last of the face offsets. Like the others, it is read fresh from native memory on every
		/// get, so values written by native code are visible immediately.
		/// </summary>
		public unsafe float JawDepthOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_JawDepthOffset));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterSkeleton.NativeFieldInfoPtr_JawDepthOffset)) = value;
			}
		}
	}
}
