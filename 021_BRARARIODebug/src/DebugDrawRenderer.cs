/*
 * Wraps a native IL2CPP class and its nested value type so managed code can read and write their
 * fields and call their methods through Il2CppInterop. Each static constructor looks up the native
 * class once and stores field and method handles in static fields. Instance accessors then add a
 * field's offset to the object pointer and read or write that slot directly. Object-typed fields
 * come back as pooled managed wrappers. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception. Nothing works until the
 * owning static constructor has filled the handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;

namespace BRARARIO.Debug;

/// <summary>
/// The managed instance holds only a pointer to the native object. Every property below reads or
/// writes native memory on each access, so there is no managed-side cache to keep in sync.
/// </summary>
public sealed class DebugDrawRenderer : Il2CppSystem.Object
{
	/// <summary>
	/// Boxed proxy for a native struct. The pointer behind this wrapper addresses a boxed object,
	/// so struct data and method calls must go through unboxing, as the constructor and
	/// BuildCommandBuffer do.
	/// </summary>
	public sealed class State : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, one per native field, are assigned only in the static constructor. Every
		/// accessor passes its handle to il2cpp_field_get_offset, so the handle must match the
		/// field that the accessor reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_debugText2dMesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugTris2dMesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugTris3dMesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugLines2dMesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugLines3dMesh;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugMeshIndexBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_debugTextMaterial;

		/// <summary>
		/// Method handle for the native constructor, resolved by token in the static constructor
		/// and used only by State(IDebugDrawPlugin).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDebugDrawPlugin_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMeshIndexBufferCount_Public_Void_Int32_0;

		/// <summary>
		/// First allocates an empty boxed instance through the State(IntPtr) chain. Then it runs
		/// the native constructor on that instance, with the plugin as its single argument.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 973350, RefRangeEnd = 973353, XrefRangeStart = 973278, XrefRangeEnd = 973350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe State(IDebugDrawPlugin debugDraw)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot per native parameter. Each slot holds the object pointer for debugDraw,
			// which is zero when debugDraw is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(debugDraw);
			// A method on a native value type takes a pointer to the struct data, not to the box.
			// For that reason this call passes the unboxed address, while DebugDrawRenderer's
			// constructor passes its object pointer directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDebugDrawPlugin_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A non-zero exc means the native constructor threw, and this call turns it into a
			// managed exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the pattern every reference-typed field in the document follows. The getter
		/// reads the pointer stored in the field's slot. The setter stores a new pointer through
		/// the GC write barrier.
		/// </summary>
		public unsafe Mesh m_debugText2dMesh
		{
			get
			{
				// The slot address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with an offset of 0x18 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugText2dMesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Mesh result;
				// A zero pointer means the native field is unset. The getter returns null for it
				// instead of building a wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
					// repeated reads of the same mesh need not each allocate a fresh proxy.
					Mesh mesh = Il2CppObjectPool.Get<Mesh>(intPtr2);
					result = mesh;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field, rather than with a plain pointer
				// store, tells the IL2CPP garbage collector about the new reference so that it
				// does not miss the mesh.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugText2dMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as m_debugText2dMesh, applied to its own field handle.
		/// </summary>
		public unsafe Mesh m_debugTris2dMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTris2dMesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Mesh result;
				if (intPtr2 != IntPtr.Zero)
				{
					Mesh mesh = Il2CppObjectPool.Get<Mesh>(intPtr2);
					result = mesh;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTris2dMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as m_debugText2dMesh, applied to its own field handle.
		/// </summary>
		public unsafe Mesh m_debugTris3dMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTris3dMesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Mesh result;
				if (intPtr2 != IntPtr.Zero)
				{
					Mesh mesh = Il2CppObjectPool.Get<Mesh>(intPtr2);
					result = mesh;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTris3dMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as m_debugText2dMesh, applied to its own field handle.
		/// </summary>
		public unsafe Mesh m_debugLines2dMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugLines2dMesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Mesh result;
				if (intPtr2 != IntPtr.Zero)
				{
					Mesh mesh = Il2CppObjectPool.Get<Mesh>(intPtr2);
					result = mesh;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugLines2dMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as m_debugText2dMesh, applied to its own field handle.
		/// </summary>
		public unsafe Mesh m_debugLines3dMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugLines3dMesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Mesh result;
				if (intPtr2 != IntPtr.Zero)
				{
					Mesh mesh = Il2CppObjectPool.Get<Mesh>(intPtr2);
					result = mesh;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugLines3dMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper around the native list object the field points to. Adding
		/// or removing items through it changes that same native list, while assigning the property
		/// replaces the reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_debugMeshIndexBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMeshIndexBuffer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 != IntPtr.Zero)
				{
					Il2CppSystem.Collections.Generic.List<int> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
					result = list;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMeshIndexBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as the mesh fields, typed as Material.
		/// </summary>
		public unsafe Material m_debugMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 != IntPtr.Zero)
				{
					Material material = Il2CppObjectPool.Get<Material>(intPtr2);
					result = material;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as the mesh fields, typed as Material.
		/// </summary>
		public unsafe Material m_debugTextMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTextMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 != IntPtr.Zero)
				{
					Material material = Il2CppObjectPool.Get<Material>(intPtr2);
					result = material;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTextMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be set and the native class initialised
		/// before any field or method lookup uses it.
		/// </summary>
		static State()
		{
			// State is found as a nested type of DebugDrawRenderer, so this lookup depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "State");
			// Runs the native class's static initialisation before field offsets and methods are
			// requested from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
			NativeFieldInfoPtr_m_debugText2dMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugText2dMesh");
			NativeFieldInfoPtr_m_debugTris2dMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugTris2dMesh");
			NativeFieldInfoPtr_m_debugTris3dMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugTris3dMesh");
			NativeFieldInfoPtr_m_debugLines2dMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugLines2dMesh");
			NativeFieldInfoPtr_m_debugLines3dMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugLines3dMesh");
			NativeFieldInfoPtr_m_debugMeshIndexBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugMeshIndexBuffer");
			NativeFieldInfoPtr_m_debugMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugMaterial");
			NativeFieldInfoPtr_m_debugTextMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "m_debugTextMaterial");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// belong to the method whose handle it fills.
			NativeMethodInfoPtr__ctor_Public_Void_IDebugDrawPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr_SetMeshIndexBufferCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663304);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without running any native constructor. The
		/// m_state getter uses this constructor.
		/// </summary>
		public State(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance but skips the native constructor, so its fields hold
		/// whatever il2cpp_object_new leaves there.
		/// </summary>
		public State()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, assigned only in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SubMeshUpdateFlags;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugCommandBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_debugDraw;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderingEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_s_layoutText2d;

	private static readonly IntPtr NativeFieldInfoPtr_s_layoutVertex2d;

	private static readonly IntPtr NativeFieldInfoPtr_s_layoutVertex3d;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDebugDrawPlugin_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableRendering_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCameraRendering_Private_Void_ScriptableRenderContext_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildCommandBuffer_Private_Void_CommandBuffer_Camera_IDebugDrawPlugin_byref_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraParams_Public_Void_Camera_0;

	/// <summary>
	/// Locates the native class by assembly file, namespace and class name, runs its initialiser,
	/// then resolves every field and method handle against it.
	/// </summary>
	static DebugDrawRenderer()
	{
		// The nested State type's static constructor reads this class pointer, so this assignment
		// must happen before State is first used.
		Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Debug.dll", "BRARARIO.Debug", "DebugDrawRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_SubMeshUpdateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "SubMeshUpdateFlags");
		NativeFieldInfoPtr_m_debugCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "m_debugCommandBuffer");
		NativeFieldInfoPtr_m_selectedCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "m_selectedCamera");
		NativeFieldInfoPtr_m_debugDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "m_debugDraw");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_renderingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "m_renderingEnabled");
		NativeFieldInfoPtr_s_layoutText2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "s_layoutText2d");
		NativeFieldInfoPtr_s_layoutVertex2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "s_layoutVertex2d");
		NativeFieldInfoPtr_s_layoutVertex3d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, "s_layoutVertex3d");
		NativeMethodInfoPtr__ctor_Public_Void_IDebugDrawPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_EnableRendering_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_EndCameraRendering_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_BuildCommandBuffer_Private_Void_CommandBuffer_Camera_IDebugDrawPlugin_byref_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_SetCameraParams_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr, 100663301);
	}

	/// <summary>
	/// Read-only static value. il2cpp_field_static_get_value copies the enum's bytes straight into
	/// the local, because a static field has no owning object to offset from.
	/// </summary>
	public static unsafe MeshUpdateFlags SubMeshUpdateFlags
	{
		get
		{
			MeshUpdateFlags value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubMeshUpdateFlags, &value);
			return value;
		}
	}

	/// <summary>
	/// The same pointer-slot pattern as State's fields, applied to this renderer's native object.
	/// </summary>
	public unsafe CommandBuffer m_debugCommandBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugCommandBuffer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CommandBuffer result;
			if (intPtr2 != IntPtr.Zero)
			{
				CommandBuffer commandBuffer = Il2CppObjectPool.Get<CommandBuffer>(intPtr2);
				result = commandBuffer;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugCommandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds no camera, and the setter stores through
	/// the write barrier.
	/// </summary>
	public unsafe Camera m_selectedCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedCamera));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Camera result;
			if (intPtr2 != IntPtr.Zero)
			{
				Camera camera = Il2CppObjectPool.Get<Camera>(intPtr2);
				result = camera;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored interface reference through the object pool, and zero maps to
	/// null.
	/// </summary>
	public unsafe IDebugDrawPlugin m_debugDraw
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugDraw));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IDebugDrawPlugin result;
			if (intPtr2 != IntPtr.Zero)
			{
				IDebugDrawPlugin iDebugDrawPlugin = Il2CppObjectPool.Get<IDebugDrawPlugin>(intPtr2);
				result = iDebugDrawPlugin;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugDraw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// There is no setter. The getter boxes the struct bytes found at the field's address into a
	/// new native object, so writes through the returned State land in that box and not in this
	/// renderer's field.
	/// </summary>
	public unsafe State m_state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
			// il2cpp_value_box needs the State class pointer to build the box of the right type
			// and size.
			return new State(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<State>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter treats any non-zero byte as true.
	/// </summary>
	public unsafe bool m_renderingEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderingEnabled));
			// For example, a stored byte of 2 reads as true, just like 1.
			return *(byte*)intPtr != 0;
		}
		[param: In]
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderingEnabled)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The static array getters copy the field's pointer into a local and wrap it, returning null
	/// when the pointer is zero.
	/// </summary>
	public static unsafe Il2CppStructArray<VertexAttributeDescriptor> s_layoutText2d
	{
		get
		{
			IntPtr value;
			// A static field has no instance base, so its value is copied out through
			// il2cpp_field_static_get_value instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_layoutText2d, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<VertexAttributeDescriptor> result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppStructArray<VertexAttributeDescriptor> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(intPtr);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			// The setter writes the array's object pointer into the static field through
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_layoutText2d, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static get and set path as s_layoutText2d, for its own field.
	/// </summary>
	public static unsafe Il2CppStructArray<VertexAttributeDescriptor> s_layoutVertex2d
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_layoutVertex2d, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<VertexAttributeDescriptor> result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppStructArray<VertexAttributeDescriptor> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(intPtr);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_layoutVertex2d, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static get and set path as s_layoutText2d, for its own field.
	/// </summary>
	public static unsafe Il2CppStructArray<VertexAttributeDescriptor> s_layoutVertex3d
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_layoutVertex3d, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<VertexAttributeDescriptor> result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppStructArray<VertexAttributeDescriptor> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<VertexAttributeDescriptor>>(intPtr);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_layoutVertex3d, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor with debugDraw as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973361, XrefRangeEnd = 973370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DebugDrawRenderer(IDebugDrawPlugin debugDraw)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDrawRenderer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(debugDraw);
		// Because this is a reference type, the object pointer itself is passed as the instance,
		// with no unboxing as in State's constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDebugDrawPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with four arguments, passing state by reference so that changes the
	/// native code makes to the struct land in the box behind the State passed in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 973476, RefRangeEnd = 973477, XrefRangeStart = 973383, XrefRangeEnd = 973476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BuildCommandBuffer(UnityEngine.Rendering.CommandBuffer commandBuffer, Camera camera, IDebugDrawPlugin debugDraw, [In] ref State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot order must match the native parameter order: command buffer, camera, plugin,
		// then state.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(commandBuffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(debugDraw);
		// A by-reference struct argument is passed as a pointer to its unboxed data.
		// Il2CppObjectBaseToPtrNotNull throws here if state has no native object.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCommandBuffer_Private_Void_CommandBuffer_Camera_IDebugDrawPlugin_byref_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <remarks>
	/// Callers: None
	/// </remarks>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973477, XrefRangeEnd = 973486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetCameraParams(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		// Invokes the native method on this object with the camera pointer as its only argument,
		// and a native exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraParams_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer. The public constructor above also relies
	/// on this constructor after il2cpp_object_new allocates the object.
	/// </summary>
	public DebugDrawRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
