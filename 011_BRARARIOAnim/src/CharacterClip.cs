/*
 * Gives managed code read and write access to a native CharacterClip playable asset and its nested
 * Node and Animation records. A clip holds a start position, a start rotation, two pitchTranslate
 * flags and an array of Nodes. Each Node holds an array of Animations and an array of Vector3
 * target positions. Each Animation holds two strings, a start time, a duration and a mirror flag.
 * Each static constructor resolves its class pointer first, then its field and method handles.
 * Every property then reads or writes native memory directly at an offset computed from those
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace BRARARIO.Anim;

// BRARARIO.Anim.CharacterClip
public sealed class CharacterClip : PlayableAsset
{
	// BRARARIO.Anim.CharacterClip+Animation
	[Serializable]
	public class Animation : Il2CppSystem.Object
	{
		// Methods

		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Animation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke below; it stays zero
			// when the native constructor returns normally.
			IntPtr exception = default;
			// The object was already allocated by il2cpp_object_new in the chained constructor, so
			// this only runs the native parameterless constructor on it. The null argument array
			// matches that zero-parameter signature.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception into a managed throw, so a failed native
			// constructor cannot leave a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// pointer is expected to reference a native Animation.
		/// </summary>
		public Animation(nint pointer) : base(pointer)
		{
		}

		// Fields

		private static readonly nint NativeFieldInfoPtr_name;
		/// <summary>
		/// These are opaque field handles, set once in the static constructor; each property passes
		/// them to il2cpp_field_get_offset to find its byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_propDriverCharacterName;
		private static readonly nint NativeFieldInfoPtr_startTime;
		private static readonly nint NativeFieldInfoPtr_duration;
		private static readonly nint NativeFieldInfoPtr_mirror;
		/// <summary>
		/// Handle of the native parameterless constructor invoked by the public constructor above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Animation()
		{
			// Animation is looked up as a nested type of CharacterClip, so this depends on
			// CharacterClip's own class pointer already being resolved; a zero outer pointer would
			// break every lookup below.
			Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "Animation");
			// Initializes the native class before its fields are looked up or any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "name");
			NativeFieldInfoPtr_propDriverCharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "propDriverCharacterName");
			NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "startTime");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_mirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation>.NativeClassPtr, "mirror");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Animation>.NativeClassPtr, 100663372);
		}

		public unsafe string name
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string on every call, so repeated reads each convert again.
			get { unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))); } }
			// Converts the value to a native string and stores it through the GC write barrier,
			// which the native collector needs whenever a reference field changes.
			set { unsafe { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
		}

		public unsafe string propDriverCharacterName
		{
			get { unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propDriverCharacterName))); } }
			set { unsafe { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propDriverCharacterName)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
		}

		public unsafe float startTime
		{
			// Value-type fields like this float are read and written in place at their offset; no
			// write barrier is needed because no reference is stored.
			get { unsafe { return *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)); } }
			set { unsafe { *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value; } }
		}

		public unsafe float duration
		{
			get { unsafe { return *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)); } }
			set { unsafe { *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value; } }
		}

		public unsafe bool mirror
		{
			// Same in-place access as the float fields, but reading the field as a one-byte
			// Boolean.
			get { unsafe { return *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirror)); } }
			set { unsafe { *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirror)) = value; } }
		}
	}

	// BRARARIO.Anim.CharacterClip+Node
	[Serializable]
	public class Node : Il2CppSystem.Object
	{
		// Methods

		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Node(nint pointer) : base(pointer)
		{
		}

		// Fields

		private static readonly nint NativeFieldInfoPtr_animations;
		private static readonly nint NativeFieldInfoPtr_targetPositions;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Node()
		{
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "Node");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			NativeFieldInfoPtr_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "animations");
			NativeFieldInfoPtr_targetPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "targetPositions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663373);
		}

		public unsafe Il2CppReferenceArray<Animation> animations
		{
			// A zero native reference returns null; otherwise the object pool supplies a managed
			// wrapper for the native array of Animation objects.
			get { unsafe { nint ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animations)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Animation>>(ptr); } }
			// Stores the array's native pointer through the write barrier. The receiver must be
			// non-null, while the value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant.
			set { unsafe { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animations)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		}

		public unsafe Il2CppStructArray<Vector3> targetPositions
		{
			// Vector3 is a struct, so the native array holds the vectors inline and is wrapped as
			// a struct array rather than a reference array.
			get { unsafe { nint ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositions)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr); } }
			set { unsafe { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositions)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
		}
	}

	// Constructors

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6843, RefRangeEnd = 6851, XrefRangeStart = 6843, XrefRangeEnd = 6851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CharacterClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr))
	{
		// The constructor follows the same allocate, invoke and rethrow sequence as the nested
		// types, but uses CharacterClip's own constructor handle.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native CharacterClip by pointer without running its native constructor.
	/// </summary>
	public CharacterClip(nint pointer) : base(pointer)
	{
	}

	// Properties

	public unsafe Vector3 startPosition
	{
		// Copies the whole Vector3 out of native memory. Changing a component of the returned
		// value does not change the clip, so callers must assign a full vector back through the
		// setter.
		get { unsafe { return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)); } }
		set { unsafe { *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value; } }
	}

	public unsafe float startRotation
	{
		// A single float read in place; the code does not fix its unit or range.
		get { unsafe { return *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)); } }
		set { unsafe { *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)) = value; } }
	}

	public unsafe bool pitchTranslateX
	{
		get { unsafe { return *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateX)); } }
		set { unsafe { *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateX)) = value; } }
	}

	public unsafe bool pitchTranslateY
	{
		get { unsafe { return *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateY)); } }
		set { unsafe { *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchTranslateY)) = value; } }
	}

	public unsafe Il2CppReferenceArray<Node> nodes
	{
		// Returns null when the native nodes array is unset, so callers should check for null
		// before indexing.
		get { unsafe { nint ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Node>>(ptr); } }
		set { unsafe { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	// Fields

	private static readonly nint NativeFieldInfoPtr_startPosition;
	/// <summary>
	/// These field handles are resolved once below and stay fixed after the static constructor
	/// finishes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startRotation;
	private static readonly nint NativeFieldInfoPtr_pitchTranslateX;
	private static readonly nint NativeFieldInfoPtr_pitchTranslateY;
	private static readonly nint NativeFieldInfoPtr_nodes;
	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterClip()
	{
		// Resolves the outer class by assembly file, namespace and type name; the nested Animation
		// and Node lookups rely on this pointer.
		Il2CppClassPointerStore<CharacterClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterClip");
		// Runs native class initialization before any field lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr);
		NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "startPosition");
		NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "startRotation");
		NativeFieldInfoPtr_pitchTranslateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "pitchTranslateX");
		NativeFieldInfoPtr_pitchTranslateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "pitchTranslateY");
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, "nodes");
		// Resolves the CreatePlayable(PlayableGraph, GameObject) method handle by metadata token.
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, 100663370);
		// Resolves the parameterless constructor by token; it is the handle the public constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClip>.NativeClassPtr, 100663371);
	}
}
