/*
 * Lets managed code use a native timeline playable asset class from the BRARARIO.Anim assembly
 * through Il2CppInterop, with a wrapper that reads native memory or calls il2cpp_runtime_invoke on
 * the object it points to. The static constructor must run first, since every accessor depends on
 * the class, field and method pointers it stores. Instance fields are read and written at offsets
 * from the object's native address; reference fields are written through the GC write barrier, and
 * static fields through the runtime's static-field calls. Method wrappers pack arguments as native
 * pointers into a stack array, turn a native exception into a managed throw, and unbox or wrap the
 * result. A nested wrapper exposes a native enumerator class named after GetControllableScripts in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace BRARARIO.Anim;

/// <summary>
/// Managed wrapper over a native PlayableAsset subclass. It keeps no managed state of its own: each
/// member goes through the native pointer held by the base wrapper and the static pointers resolved
/// below.
/// </summary>
[Serializable]
public class SceneClip : PlayableAsset
{
	/// <summary>
	/// Wraps the native nested class looked up under the name
	/// "&lt;GetControllableScripts&gt;d__38". It implements the generic and non-generic enumerable
	/// and enumerator members over MonoBehaviour, and its state, current item and loop locals are
	/// native fields exposed below.
	/// </summary>
	[ObfuscatedName("BRARARIO.Anim.SceneClip+<GetControllableScripts>d__38")]
	public sealed class _GetControllableScripts_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr is a native field handle set once by the static constructor.
		/// Accessors turn it into a byte offset from the object's native address, so none of them
		/// work before that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_root;

		private static readonly nint NativeFieldInfoPtr___3__root;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. Each wrapper
		/// method below passes its handle to il2cpp_runtime_invoke. The Int32 constructor handle is
		/// stored but no wrapper here calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_MonoBehaviour__get_Current_Private_Virtual_Final_New_get_MonoBehaviour_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_MonoBehaviour__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MonoBehaviour_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Native int field "&lt;&gt;1__state", read and written directly at its offset with no
		/// runtime call. Writing it changes the native enumerator's state between MoveNext calls,
		/// so only set it if you mean to move that state by hand.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The object's native address plus the field offset gives the field's location.
				// The NotNull conversion throws instead of producing a zero address, so a wrapper
				// without a live native object never reaches the pointer dereference.
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)pointer;
			}
			set
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;2__current", holding the item most recently produced. A zero
		/// pointer comes back as null; any other pointer is mapped to a MonoBehaviour wrapper
		/// through Il2CppObjectPool.
		/// </summary>
		public unsafe MonoBehaviour __2__current
		{
			get
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)pointer;
				MonoBehaviour result;
				// A zero pointer means the native field holds no object. Handing zero to the pool
				// would not give a usable wrapper, so null is returned.
				if (!(intPtr == IntPtr.Zero))
				{
					MonoBehaviour obj = Il2CppObjectPool.Get<MonoBehaviour>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Reference fields are stored with il2cpp_gc_wbarrier_set_field and not by a raw
			// write, so the native garbage collector records the new reference. A null value is
			// stored as a zero pointer.
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "&lt;&gt;l__initialThreadId", accessed like the state field by raw
		/// reads and writes at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)pointer;
			}
			set
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// Native GameObject field "root". It is kept apart from "&lt;&gt;3__root" below, and each
		/// has its own field handle and offset.
		/// </summary>
		public unsafe GameObject root
		{
			get
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
				IntPtr intPtr = *(IntPtr*)pointer;
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GameObject field "&lt;&gt;3__root", with the same null mapping on read and
		/// write-barrier store on write as "root".
		/// </summary>
		public unsafe GameObject __3__root
		{
			get
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__root));
				IntPtr intPtr = *(IntPtr*)pointer;
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;7__wrap1", an array of ITimeControl that the enumerator keeps
		/// between MoveNext calls. It is wrapped as an Il2CppReferenceArray, so elements are read
		/// from native memory and not from a managed copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<ITimeControl> __7__wrap1
		{
			get
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr = *(IntPtr*)pointer;
				Il2CppReferenceArray<ITimeControl> result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppReferenceArray<ITimeControl> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<ITimeControl>>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "&lt;&gt;7__wrap2", kept with the array field above and accessed by raw
		/// reads and writes at its offset.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return *(int*)pointer;
			}
			set
			{
				void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// Wraps a native enumerator object that already exists. It does not allocate anything or
		/// run native construction code.
		/// </summary>
		public _GetControllableScripts_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose explicit implementation on this enumerator. It
		/// passes no arguments and returns nothing. A native exception is thrown again as a managed
		/// one.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is thrown away. The call only makes sure the wrapper still points at a
			// native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// The argument pointer is null because the native method has no parameters. For an
			// instance method the second argument is the native object the call runs on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions come back through exc and not as a throw. Leaving out this check
			// would drop them silently and let the code use a result that has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Moves the native enumerator forward. il2cpp_runtime_invoke returns value types boxed, so
		/// the bool is read out of the returned box. Call it before reading either Current
		/// property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968444, XrefRangeEnd = 968453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and the bool is
			// read from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, resolved through the native explicit interface getter. A zero pointer
		/// comes back as null; anything else is wrapped as MonoBehaviour.
		/// </summary>
		public unsafe MonoBehaviour System_Collections_Generic_IEnumerator_UnityEngine_MonoBehaviour__Current
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_MonoBehaviour__get_Current_Private_Virtual_Final_New_get_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				MonoBehaviour result;
				if (!(intPtr == IntPtr.Zero))
				{
					MonoBehaviour obj = Il2CppObjectPool.Get<MonoBehaviour>(intPtr2);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset. Any exception it raises comes through as a
		/// managed throw.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It calls the native object-typed getter and wraps the result as
		/// Il2CppSystem.Object, so callers must cast it to reach MonoBehaviour members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the pointer it returns as
		/// IEnumerator&lt;MonoBehaviour&gt;. Whether that pointer is this same object or a new one
		/// is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968453, XrefRangeEnd = 968459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<MonoBehaviour> System_Collections_Generic_IEnumerable_UnityEngine_MonoBehaviour__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_MonoBehaviour__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IEnumerator<MonoBehaviour> result;
			if (!(intPtr == IntPtr.Zero))
			{
				IEnumerator<MonoBehaviour> obj = Il2CppObjectPool.Get<IEnumerator<MonoBehaviour>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It returns the Il2CppSystem enumerator interface, not the
		/// System.Collections one, so it does not plug into a managed foreach.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.IEnumerator obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Resolves every native pointer this wrapper uses. The class pointer comes first, since
		/// each field and method lookup after it searches that class.
		/// </summary>
		static _GetControllableScripts_d__38()
		{
			// The nested class is found inside SceneClip's native class, so SceneClip's class
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "<GetControllableScripts>d__38");
			// Runs the native class initializer, so static state is set up before any field or
			// method on it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracket ones. A name
			// that does not match would leave that handle unusable for offset reads.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "root");
			NativeFieldInfoPtr___3__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "<>3__root");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, "<>7__wrap2");
			// Methods are resolved by metadata token and not by name, so each token must match the
			// method it is stored under.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_MonoBehaviour__get_Current_Private_Virtual_Final_New_get_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_MonoBehaviour__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetControllableScripts_d__38>.NativeClassPtr, 100663442);
		}
	}

	/// <summary>
	/// Field handles for SceneClip's static fields (MaxRandInt and the two s_ sets) and its
	/// instance fields, all filled in by the static constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxRandInt;

	private static readonly nint NativeFieldInfoPtr_s_subEmitterCollector;

	private static readonly nint NativeFieldInfoPtr_s_processedDirectors;

	private static readonly nint NativeFieldInfoPtr_m_sourceGameObject;

	private static readonly nint NativeFieldInfoPtr_m_updateParticle;

	private static readonly nint NativeFieldInfoPtr_m_particleRandomSeed;

	private static readonly nint NativeFieldInfoPtr_m_updateDirector;

	private static readonly nint NativeFieldInfoPtr_m_updateITimeControl;

	private static readonly nint NativeFieldInfoPtr_m_searchHierarchy;

	private static readonly nint NativeFieldInfoPtr_m_active;

	private static readonly nint NativeFieldInfoPtr_m_postPlayback;

	private static readonly nint NativeFieldInfoPtr_m_directorOnClipEnd;

	private static readonly nint NativeFieldInfoPtr_m_controlDirectorAsset;

	private static readonly nint NativeFieldInfoPtr_m_duration;

	private static readonly nint NativeFieldInfoPtr_m_supportLoop;

	private static readonly nint NativeFieldInfoPtr__ControllingDirectors_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ControllingParticles_k__BackingField;

	/// <summary>
	/// Handles for SceneClip's native methods, resolved by token. Each wrapper method or property
	/// getter below invokes the one that matches it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SourceGameObject_Public_get_ExposedReference_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllingDirectors_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ControllingDirectors_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllingParticles_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ControllingParticles_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ConnectPlayablesToMixer_Private_Static_Playable_PlayableGraph_List_1_Playable_0;

	private static readonly nint NativeMethodInfoPtr_CreateActivationPlayable_Private_Void_GameObject_PlayableGraph_List_1_Playable_0;

	private static readonly nint NativeMethodInfoPtr_SearchHierarchyAndConnectParticleSystem_Private_Void_List_1_ParticleSystem_PlayableGraph_List_1_Playable_0;

	private static readonly nint NativeMethodInfoPtr_SearchHierarchyAndConnectDirector_Private_Void_Il2CppReferenceArray_1_PlayableDirector_PlayableGraph_List_1_Playable_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SearchHierarchyAndConnectControllableScripts_Private_Static_Void_IEnumerable_1_MonoBehaviour_PlayableGraph_List_1_Playable_0;

	private static readonly nint NativeMethodInfoPtr_ConnectMixerAndPlayable_Private_Static_Void_PlayableGraph_Playable_Playable_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetComponent_Internal_Il2CppArrayBase_1_T_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetControllableScripts_Internal_Static_IEnumerable_1_MonoBehaviour_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDurationAndLoopFlag_Internal_Void_Il2CppReferenceArray_1_PlayableDirector_List_1_ParticleSystem_0;

	private static readonly nint NativeMethodInfoPtr_GetControllableParticleSystems_Private_List_1_ParticleSystem_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetControllableParticleSystems_Private_Static_Void_Transform_List_1_ParticleSystem_HashSet_1_ParticleSystem_0;

	private static readonly nint NativeMethodInfoPtr_CacheSubEmitters_Private_Static_Void_ParticleSystem_HashSet_1_ParticleSystem_0;

	private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

	private static readonly nint NativeMethodInfoPtr_PreviewParticles_Internal_Static_Void_IPropertyCollector_IEnumerable_1_ParticleSystem_0;

	private static readonly nint NativeMethodInfoPtr_PreviewActivation_Internal_Static_Void_IPropertyCollector_IEnumerable_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_PreviewTimeControl_Internal_Static_Void_IPropertyCollector_PlayableDirector_IEnumerable_1_MonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_PreviewDirectors_Internal_Static_Void_IPropertyCollector_IEnumerable_1_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_SetNewExternalReference_Internal_Void_PlayableDirector_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native SourceGameObject getter. The result is an ExposedReference struct, which
	/// comes back boxed from il2cpp_runtime_invoke.
	/// </summary>
	public unsafe ExposedReference<GameObject> SourceGameObject
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 370016, RefRangeEnd = 370021, XrefRangeStart = 370016, XrefRangeEnd = 370021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceGameObject_Public_get_ExposedReference_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed pointer is handed straight to the ExposedReference wrapper, which reads
			// the struct from that box.
			return new ExposedReference<GameObject>(value);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter. A setter handle is resolved in the static
	/// constructor, but this property exposes no setter, so writes here have to use the
	/// backing-field accessor.
	/// </summary>
	public unsafe bool ControllingDirectors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllingDirectors_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as ControllingDirectors: a native getter call with the bool unboxed from the
	/// result.
	/// </summary>
	public unsafe bool ControllingParticles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllingParticles_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides PlayableAsset.duration. The virtual method is resolved on the object's runtime
	/// class with il2cpp_object_get_virtual_method, so a native subclass override is the one that
	/// runs. The double is then unboxed.
	/// </summary>
	public override unsafe double duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// The virtual lookup comes before the invoke. Passing the stored handle directly would
			// always run this class's own getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native clipCaps getter directly through its handle, with no virtual lookup, and
	/// unboxes the result as a ClipCaps enum value.
	/// </summary>
	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read from the box by reinterpreting its memory, so the managed ClipCaps
			// layout has to match the native one.
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only view of the native static MaxRandInt. il2cpp_field_static_get_value copies the
	/// value into the local.
	/// </summary>
	public static unsafe int MaxRandInt
	{
		get
		{
			int value = default(int);
			// The runtime writes the static value into the address of the local. The local starts
			// at zero and keeps that value only if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRandInt, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static HashSet of ParticleSystem. A zero static value reads as null. The setter
	/// stores the wrapper's native pointer.
	/// </summary>
	public static unsafe HashSet<ParticleSystem> s_subEmitterCollector
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_subEmitterCollector, &obj);
			IntPtr intPtr = obj;
			HashSet<ParticleSystem> result;
			if (!(intPtr == IntPtr.Zero))
			{
				HashSet<ParticleSystem> obj2 = Il2CppObjectPool.Get<HashSet<ParticleSystem>>(intPtr);
				result = obj2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Static reference fields are written through il2cpp_field_static_set_value and not at
			// an instance offset, because they do not live inside any object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_subEmitterCollector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static HashSet of PlayableDirector, accessed the same way as s_subEmitterCollector.
	/// Every SceneClip shares it.
	/// </summary>
	public static unsafe HashSet<PlayableDirector> s_processedDirectors
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_processedDirectors, &obj);
			IntPtr intPtr = obj;
			HashSet<PlayableDirector> result;
			if (!(intPtr == IntPtr.Zero))
			{
				HashSet<PlayableDirector> obj2 = Il2CppObjectPool.Get<HashSet<PlayableDirector>>(intPtr);
				result = obj2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_processedDirectors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only access to the ExposedReference struct stored inline in the object. Its bytes are
	/// boxed into a new native object, so the wrapper you get is separate from the field.
	/// </summary>
	public unsafe ExposedReference<GameObject> m_sourceGameObject
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceGameObject));
			// il2cpp_value_box copies the struct from the field address into a new box of the
			// ExposedReference class, and the wrapper is built over that box.
			return new ExposedReference<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<GameObject>>.NativeClassPtr, (IntPtr)pointer));
		}
	}

	/// <summary>
	/// Native bool field, read and written at its offset with no runtime call.
	/// </summary>
	public unsafe bool m_updateParticle
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateParticle));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateParticle));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Native unsigned 32-bit field, read and written raw. All uint values from zero to 4294967295
	/// are stored as given, with no clamping here.
	/// </summary>
	public unsafe uint m_particleRandomSeed
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleRandomSeed));
			return *(uint*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleRandomSeed));
			*(uint*)pointer = value;
		}
	}

	/// <summary>
	/// Native bool field, accessed the same way as m_updateParticle.
	/// </summary>
	public unsafe bool m_updateDirector
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateDirector));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateDirector));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Native bool field, accessed the same way as m_updateParticle.
	/// </summary>
	public unsafe bool m_updateITimeControl
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateITimeControl));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateITimeControl));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Native bool field, accessed the same way as m_updateParticle.
	/// </summary>
	public unsafe bool m_searchHierarchy
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_searchHierarchy));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_searchHierarchy));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Native bool field, accessed the same way as m_updateParticle.
	/// </summary>
	public unsafe bool m_active
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Native enum field read and written as raw memory. Any value written is stored without a
	/// check that it names a defined PostPlaybackState member.
	/// </summary>
	public unsafe ActivationControlPlayable.PostPlaybackState m_postPlayback
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_postPlayback));
			return *(ActivationControlPlayable.PostPlaybackState*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_postPlayback));
			*(ActivationControlPlayable.PostPlaybackState*)pointer = value;
		}
	}

	/// <summary>
	/// Native PauseAction enum field. Like m_postPlayback, writes are stored without checking the
	/// value.
	/// </summary>
	public unsafe DirectorControlPlayable.PauseAction m_directorOnClipEnd
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directorOnClipEnd));
			return *(DirectorControlPlayable.PauseAction*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directorOnClipEnd));
			*(DirectorControlPlayable.PauseAction*)pointer = value;
		}
	}

	/// <summary>
	/// Native PlayableAsset reference field. Zero reads as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe PlayableAsset m_controlDirectorAsset
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlDirectorAsset));
			IntPtr intPtr = *(IntPtr*)pointer;
			PlayableAsset result;
			if (!(intPtr == IntPtr.Zero))
			{
				PlayableAsset obj = Il2CppObjectPool.Get<PlayableAsset>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlDirectorAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw double field, read and written at its offset. The duration property above calls a native
	/// getter instead, so writing here changes what that getter has to work with, not a cached
	/// managed value.
	/// </summary>
	public unsafe double m_duration
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
			return *(double*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
			*(double*)pointer = value;
		}
	}

	/// <summary>
	/// Native bool field, read and written at its offset.
	/// </summary>
	public unsafe bool m_supportLoop
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supportLoop));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_supportLoop));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind ControllingDirectors. Writing here sets the value without
	/// calling the native private setter.
	/// </summary>
	public unsafe bool _ControllingDirectors_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllingDirectors_k__BackingField));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllingDirectors_k__BackingField));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind ControllingParticles, with the same bypass of the native
	/// setter as the field above.
	/// </summary>
	public unsafe bool _ControllingParticles_k__BackingField
	{
		get
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllingParticles_k__BackingField));
			return *(bool*)pointer;
		}
		set
		{
			void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllingParticles_k__BackingField));
			*(bool*)pointer = value;
		}
	}

	/// <summary>
	/// Wraps an existing native SceneClip. Nothing is allocated and no native constructor runs.
	/// </summary>
	public SceneClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native SceneClip. il2cpp_object_new allocates the object, this(IntPtr) wraps
	/// it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968845, XrefRangeEnd = 968847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneClip>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native constructor has to be invoked on purpose, because allocation alone leaves
		// fields as the runtime sets them and skips the constructor body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments. Calling it from managed code runs the same
	/// native body that the engine runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968459, XrefRangeEnd = 968460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic wrapper. The method handle for the closed type T comes from the nested store class,
	/// and the native array returned is wrapped for reading elements of T.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 968640, RefRangeEnd = 968642, XrefRangeStart = 968635, XrefRangeEnd = 968640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppArrayBase<T> GetComponent<T>(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One stack slot holds the gameObject argument's native pointer. A null gameObject is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// MethodInfoStoreGeneric<T>.Pointer is built the first time each T is used, so the first
		// call for a new T costs a reflection round trip.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Internal_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// WrapNativeGenericArrayPointer picks the array wrapper that fits T, for reference or
		// value elements.
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
	}

	/// <summary>
	/// Static, so the invoke passes a zero instance pointer. The native result is an IEnumerable of
	/// MonoBehaviour; zero comes back as null, anything else as a pooled wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 968646, RefRangeEnd = 968647, XrefRangeStart = 968642, XrefRangeEnd = 968646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEnumerable<MonoBehaviour> GetControllableScripts(GameObject root)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		// default(IntPtr) is the zero this pointer that a static native method needs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllableScripts_Internal_Static_IEnumerable_1_MonoBehaviour_GameObject_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerable<MonoBehaviour> result;
		if (!(intPtr == IntPtr.Zero))
		{
			IEnumerable<MonoBehaviour> obj = Il2CppObjectPool.Get<IEnumerable<MonoBehaviour>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a PlayableDirector array and a ParticleSystem list to the native method on this
	/// instance. Arguments go into stack slots 0 and 1 in parameter order, and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 968667, RefRangeEnd = 968668, XrefRangeStart = 968647, XrefRangeEnd = 968667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDurationAndLoopFlag(Il2CppReferenceArray<PlayableDirector> directors, List<ParticleSystem> particleSystems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The slot order must match the native parameter order. Swapping the two entries would
		// hand each parameter an object of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(directors);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(particleSystems);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDurationAndLoopFlag_Internal_Void_Il2CppReferenceArray_1_PlayableDirector_List_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance overload taking a GameObject and returning a native List of ParticleSystem. A zero
	/// result comes back as null, not as an empty list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968668, XrefRangeEnd = 968688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ParticleSystem> GetControllableParticleSystems(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllableParticleSystems_Private_List_1_ParticleSystem_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		List<ParticleSystem> result;
		if (!(intPtr == IntPtr.Zero))
		{
			List<ParticleSystem> obj = Il2CppObjectPool.Get<List<ParticleSystem>>(intPtr2);
			result = obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Static overload with three arguments and no return value, so anything it produces can only
	/// come back through the list and set the caller passes in. The caller owns both.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 968709, RefRangeEnd = 968712, XrefRangeStart = 968688, XrefRangeEnd = 968709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetControllableParticleSystems(Transform t, List<ParticleSystem> roots, HashSet<ParticleSystem> subEmitters)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(roots);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(subEmitters);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllableParticleSystems_Private_Static_Void_Transform_List_1_ParticleSystem_HashSet_1_ParticleSystem_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with a ParticleSystem and a caller-supplied HashSet, in that order, and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968712, XrefRangeEnd = 968720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CacheSubEmitters(ParticleSystem ps, HashSet<ParticleSystem> subEmitters)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ps);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(subEmitters);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSubEmitters_Private_Static_Void_ParticleSystem_HashSet_1_ParticleSystem_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GatherProperties, passing the director and the IPropertyCollector as native
	/// pointers. It is declared virtual here, but the invoke uses the stored handle directly with
	/// no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968720, XrefRangeEnd = 968750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call passing the collector and a ParticleSystem sequence. The sequence must be a
	/// native Il2CppSystem IEnumerable wrapper, since only its native pointer is passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 968776, RefRangeEnd = 968777, XrefRangeStart = 968750, XrefRangeEnd = 968776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PreviewParticles(IPropertyCollector driver, IEnumerable<ParticleSystem> particles)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(driver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(particles);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewParticles_Internal_Static_Void_IPropertyCollector_IEnumerable_1_ParticleSystem_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call passing the collector and a GameObject sequence, using the same pointer-packing
	/// pattern as PreviewParticles.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 968795, RefRangeEnd = 968796, XrefRangeStart = 968777, XrefRangeEnd = 968795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PreviewActivation(IPropertyCollector driver, IEnumerable<GameObject> objects)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(driver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewActivation_Internal_Static_Void_IPropertyCollector_IEnumerable_1_GameObject_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with three arguments: collector, director and MonoBehaviour sequence, placed in
	/// stack slots 0 to 2.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 968818, RefRangeEnd = 968819, XrefRangeStart = 968796, XrefRangeEnd = 968818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PreviewTimeControl(IPropertyCollector driver, PlayableDirector director, IEnumerable<MonoBehaviour> scripts)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(driver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(director);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(scripts);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewTimeControl_Internal_Static_Void_IPropertyCollector_PlayableDirector_IEnumerable_1_MonoBehaviour_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call passing the collector and a PlayableDirector sequence as native pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 968840, RefRangeEnd = 968841, XrefRangeStart = 968819, XrefRangeEnd = 968840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PreviewDirectors(IPropertyCollector driver, IEnumerable<PlayableDirector> directors)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(driver);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(directors);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewDirectors_Internal_Static_Void_IPropertyCollector_IEnumerable_1_PlayableDirector_0, default(IntPtr), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call passing a PlayableDirector and a GameObject. A null for either is sent as a
	/// zero pointer, and the native side decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968841, XrefRangeEnd = 968845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewExternalReference(PlayableDirector director, GameObject instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNewExternalReference_Internal_Void_PlayableDirector_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves SceneClip's native class, field handles and method handles once. Every member above
	/// depends on them, and the nested enumerator's static constructor also needs the class
	/// pointer.
	/// </summary>
	static SceneClip()
	{
		// The class is found by assembly file name, namespace and class name. If the lookup fails,
		// every later lookup in this constructor is done against a bad class pointer.
		Il2CppClassPointerStore<SceneClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "SceneClip");
		// Runs the native static initializer before any static field is read, so MaxRandInt and
		// the static sets hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneClip>.NativeClassPtr);
		// Static and instance fields are both found by name here. Whether a field is static only
		// shows in how its accessor uses the handle.
		NativeFieldInfoPtr_MaxRandInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "MaxRandInt");
		NativeFieldInfoPtr_s_subEmitterCollector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "s_subEmitterCollector");
		NativeFieldInfoPtr_s_processedDirectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "s_processedDirectors");
		NativeFieldInfoPtr_m_sourceGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_sourceGameObject");
		NativeFieldInfoPtr_m_updateParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_updateParticle");
		NativeFieldInfoPtr_m_particleRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_particleRandomSeed");
		NativeFieldInfoPtr_m_updateDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_updateDirector");
		NativeFieldInfoPtr_m_updateITimeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_updateITimeControl");
		NativeFieldInfoPtr_m_searchHierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_searchHierarchy");
		NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_active");
		NativeFieldInfoPtr_m_postPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_postPlayback");
		NativeFieldInfoPtr_m_directorOnClipEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_directorOnClipEnd");
		NativeFieldInfoPtr_m_controlDirectorAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_controlDirectorAsset");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_supportLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "m_supportLoop");
		// Backing fields are looked up by their angle-bracket native names, which are exactly the
		// strings given here.
		NativeFieldInfoPtr__ControllingDirectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "<ControllingDirectors>k__BackingField");
		NativeFieldInfoPtr__ControllingParticles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, "<ControllingParticles>k__BackingField");
		// Method handles are found by token. Some are resolved here with no wrapper method in this
		// class.
		NativeMethodInfoPtr_get_SourceGameObject_Public_get_ExposedReference_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_ControllingDirectors_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_set_ControllingDirectors_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_ControllingParticles_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_set_ControllingParticles_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_ConnectPlayablesToMixer_Private_Static_Playable_PlayableGraph_List_1_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_CreateActivationPlayable_Private_Void_GameObject_PlayableGraph_List_1_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_SearchHierarchyAndConnectParticleSystem_Private_Void_List_1_ParticleSystem_PlayableGraph_List_1_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_SearchHierarchyAndConnectDirector_Private_Void_Il2CppReferenceArray_1_PlayableDirector_PlayableGraph_List_1_Playable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_SearchHierarchyAndConnectControllableScripts_Private_Static_Void_IEnumerable_1_MonoBehaviour_PlayableGraph_List_1_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_ConnectMixerAndPlayable_Private_Static_Void_PlayableGraph_Playable_Playable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663421);
		// This is the open generic definition of GetComponent. It cannot be invoked until it is
		// closed over a type argument, which the store class below does.
		NativeMethodInfoPtr_GetComponent_Internal_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_GetControllableScripts_Internal_Static_IEnumerable_1_MonoBehaviour_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_UpdateDurationAndLoopFlag_Internal_Void_Il2CppReferenceArray_1_PlayableDirector_List_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_GetControllableParticleSystems_Private_List_1_ParticleSystem_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_GetControllableParticleSystems_Private_Static_Void_Transform_List_1_ParticleSystem_HashSet_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_CacheSubEmitters_Private_Static_Void_ParticleSystem_HashSet_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_PreviewParticles_Internal_Static_Void_IPropertyCollector_IEnumerable_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_PreviewActivation_Internal_Static_Void_IPropertyCollector_IEnumerable_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_PreviewTimeControl_Internal_Static_Void_IPropertyCollector_PlayableDirector_IEnumerable_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_PreviewDirectors_Internal_Static_Void_IPropertyCollector_IEnumerable_1_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_SetNewExternalReference_Internal_Void_PlayableDirector_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneClip>.NativeClassPtr, 100663434);
	}

	/// <summary>
	/// Holds one closed native GetComponent method pointer for each type argument T. Each closed
	/// generic class has its own static field, filled in once when that class is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponent_Internal_Il2CppArrayBase_1_T_GameObject_0<T>
	{
		/// <summary>
		/// Turns the native method handle into a reflection MethodInfo, calls MakeGenericMethod
		/// with T's native type, and converts the resulting reflection object back into a native
		/// method pointer for il2cpp_runtime_invoke. It requires Il2CppClassPointerStore&lt;T&gt;
		/// to already hold T's native class.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Internal_Il2CppArrayBase_1_T_GameObject_0, Il2CppClassPointerStore<SceneClip>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
