/*
 * Wraps a native IL2CPP object holding an array of CharacterID values and an array of nested
 * Character records. Each static constructor resolves its class, field and method handles once.
 * The nested type is found through the outer class pointer, so the outer class must be registered
 * first. Fields are accessed at the object's address plus the field offset. The dictionary
 * constructor and AsString run native methods through il2cpp_runtime_invoke, turning native
 * exceptions into managed throws.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BRARARIO.Anim;

[Serializable]
public class SceneClipJson : Il2CppSystem.Object
{
	/// <summary>
	/// Serializable record for one character: a name, a start position and rotation, two flags
	/// named pitchTranslateX and pitchTranslateY, and an array of clip nodes.
	/// </summary>
	[Serializable]
	public class Character : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles filled in by the static constructor; each accessor below turns one
		/// into a byte offset at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_startPosition;

		private static readonly IntPtr NativeFieldInfoPtr_startRotation;

		private static readonly IntPtr NativeFieldInfoPtr_pitchTranslateX;

		private static readonly IntPtr NativeFieldInfoPtr_pitchTranslateY;

		private static readonly IntPtr NativeFieldInfoPtr_nodes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Character()
		{
			// The nested class is resolved inside the outer class, so the outer SceneClipJson
			// pointer must already be in the store for this lookup to succeed.
			Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr, "Character");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "name");
			NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "startPosition");
			NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "startRotation");
			NativeFieldInfoPtr_pitchTranslateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "pitchTranslateX");
			NativeFieldInfoPtr_pitchTranslateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "pitchTranslateY");
			NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "nodes");
			// The constructor is fetched by metadata token rather than by name, so the token must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663445);
		}

		public Character(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980L, RefRangeEnd = 1370L, XrefRangeStart = 980L, XrefRangeEnd = 1370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Character()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
		{
			// The chained this(...) call allocates the object; here the native parameterless
			// constructor runs on it, and any exception reported in exc is rethrown as managed.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string name
		{
			get
			{
				// Each read converts the native string to a new managed string; the setter
				// converts the other way and stores the result through the write barrier.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector3 startPosition
		{
			get
			{
				// Vector3 is returned by value, so changing x, y or z on the result leaves the
				// native field untouched; assign the whole vector back.
				return *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
			}
		}

		public unsafe float startRotation
		{
			get
			{
				// This float and the two bools below hold no object references, so they are read
				// and written in place without a write barrier.
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)) = value;
			}
		}

		public unsafe bool pitchTranslateX
		{
			get
			{
				return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateX));
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateX)) = value;
			}
		}

		public unsafe bool pitchTranslateY
		{
			get
			{
				return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateY));
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateY)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<CharacterClip.Node> nodes
		{
			get
			{
				// A zero pointer means the array is unset and yields null; otherwise the pool
				// supplies a wrapper for the native array.
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
				if (!(value == default(IntPtr)))
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterClip.Node>>(value);
				}
				return null;
			}
			set
			{
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write keeps the
				// garbage collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CharacterIds;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_CharacterID_CutsceneBindingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_String_0;

	static SceneClipJson()
	{
		// The class pointer must be stored before the field and method lookups that follow, and
		// before the nested Character type is resolved from it.
		Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "SceneClipJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr, "CharacterIds");
		NativeFieldInfoPtr_CharacterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr, "CharacterData");
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_CharacterID_CutsceneBindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_AsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr, 100663444);
	}

	public SceneClipJson(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 965094L, RefRangeEnd = 965096L, XrefRangeStart = 965077L, XrefRangeEnd = 965094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneClipJson(Il2CppSystem.Collections.Generic.Dictionary<CharacterID, CutsceneBindingData> cutsceneBindingData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneClipJson>.NativeClassPtr))
	{
		// Native arguments go in as an array of pointers; this one-slot array holds the
		// dictionary's object pointer and lives on the stack only for this call.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(cutsceneBindingData)
		};
		// The native constructor runs on the object just allocated by this(...), receiving the
		// dictionary as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_CharacterID_CutsceneBindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 965097L, RefRangeEnd = 965099L, XrefRangeStart = 965096L, XrefRangeEnd = 965097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string AsString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns a pointer to a native string; any exception comes back through
		// exc and is raised before conversion.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public unsafe Il2CppStructArray<CharacterID> CharacterIds
	{
		get
		{
			// CharacterID is a 16-bit value type, so its values sit inline in an
			// Il2CppStructArray; a zero pointer gives null.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterIds));
			if (!(value == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<CharacterID>>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Character> CharacterData
	{
		get
		{
			// A reference array of nested Character records, wrapped through the object pool; a
			// zero pointer gives null.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterData));
			if (!(value == default(IntPtr)))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Character>>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
