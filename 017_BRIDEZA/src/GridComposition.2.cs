/*
 * Exposes a managed view of a native GridComposition asset object that lives in the IL2CPP
 * runtime, with no data of its own on the managed side. It reaches the native object in two ways.
 * The public properties and methods call the native accessors and methods through
 * il2cpp_runtime_invoke. The m_ properties read and write the native fields directly at their
 * runtime offsets. Both paths depend on the static constructor, which resolves the class, field
 * and method pointers before any instance member can run.
 */
using UnityEngine;

namespace BRIDEZA
{
	[System.Serializable]
	public partial class GridComposition : ScriptableObject
	{
		/// <summary>
		/// Read-only here: it calls the native getter with no arguments and copies the returned
		/// GridBreakpoint struct out of its boxed result. To change the value, write
		/// m_gridBreakpoint instead.
		/// </summary>
		public unsafe GridBreakpoint GridBreakpoint
		{
			get
			{
				// Turns this wrapper into its native object pointer. The NotNull variant is used
				// so that a wrapper with no native object fails here, before any native call is
				// made.
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// Getters pass null as the argument array because the native method takes no
				// parameters. Any exception thrown natively comes back through the out parameter
				// instead of unwinding into managed code.
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridBreakpoint_Public_get_GridBreakpoint_0, instance, null, out exception);
				// Rethrows a native exception as a managed one. Without this check, a failed call
				// would go on to read a result pointer that is not valid.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the struct boxed. il2cpp_object_unbox points at its
				// payload, and dereferencing it copies the value into the managed return.
				return *(GridBreakpoint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Works the same way as GridBreakpoint, but unboxes a GridLayout.CompactMode value. Write
		/// m_layoutMode to change it.
		/// </summary>
		public unsafe GridLayout.CompactMode LayoutMode
		{
			get
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(GridLayout.CompactMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the native list wrapped as an Il2CppSystem List, not a
		/// System.Collections.Generic.List. Changes made through the wrapper therefore act on the
		/// same native list the asset holds.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> GridComponents
		{
			get
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridComponents_Public_get_List_1_GridComponentPlacementInfo_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A native null (IntPtr.Zero) maps to a managed null. Any other pointer is handed
				// to Il2CppObjectPool.Get, which supplies the managed wrapper for that native
				// object.
				return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(result);
			}
			// The setter passes the list to the native setter, so any logic in that setter runs.
			// Compare m_gridComponents, which stores the pointer without calling it.
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Holds one slot for the single argument. The value goes in as a pointer, because
				// the argument is a reference type.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridComponents_Public_set_Void_List_1_GridComponentPlacementInfo_0, instance, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as GridComponents. A native null reads back as null, and a
		/// managed null written here reaches the native setter as IntPtr.Zero.
		/// </summary>
		public unsafe GridElementSet GridElementSet
		{
			get
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridElementSet_Public_get_GridElementSet_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridElementSet>(result);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridElementSet_Public_set_Void_GridElementSet_0, instance, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same pattern as GridElementSet, typed as GridCompositionValidator. It goes
		/// through the native accessor, unlike m_validator.
		/// </summary>
		public unsafe GridCompositionValidator Validator
		{
			get
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Validator_Public_get_GridCompositionValidator_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridCompositionValidator>(result);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Validator_Public_set_Void_GridCompositionValidator_0, instance, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Goes through a separate native getter and setter, backed by the m_editorValidator field
		/// rather than m_validator. The two validators are stored independently.
		/// </summary>
		public unsafe GridCompositionValidator EditorValidator
		{
			get
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditorValidator_Public_get_GridCompositionValidator_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridCompositionValidator>(result);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exception;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EditorValidator_Public_set_Void_GridCompositionValidator_0, instance, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native IsValid and unboxes its boolean result. Whatever checks decide the
		/// outcome live on the native side, and a native exception surfaces here as a thrown
		/// managed exception.
		/// </summary>
		public unsafe bool IsValid()
		{
			global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the bool out of the boxed native result in the same way the struct getters
			// do.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls a method that is private on the native class, by invoking its method pointer
		/// directly. It takes no arguments and returns nothing.
		/// </summary>
		public unsafe void Reset()
		{
			global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it first and the pointer
		/// constructor wraps it. The native parameterless constructor then runs on it, so the
		/// object is initialized natively as well as allocated.
		/// </summary>
		public unsafe GridComposition()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			// Runs after the base chain has stored the pointer. That order lets
			// Il2CppObjectBaseToPtrNotNull(this) return the freshly allocated object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and runs no native
		/// constructor. Il2CppObjectPool.Get in the getters above relies on this overload to
		/// produce wrappers.
		/// </summary>
		public GridComposition(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native field at base address plus field offset, bypassing the native
		/// GridBreakpoint getter. This is the only way this wrapper can write the breakpoint.
		/// </summary>
		public unsafe GridBreakpoint m_gridBreakpoint
		{
			get
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on every access rather than cached. It is
				// cast to int before the byte-pointer arithmetic.
				return *(GridBreakpoint*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpoint));
			}
			// The struct is written in place by a plain memory store. No write barrier is needed
			// because the field holds a value, not an object reference.
			set
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(GridBreakpoint*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpoint)) = value;
			}
		}

		public unsafe GridLayout.CompactMode m_layoutMode
		{
			get
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(GridLayout.CompactMode*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutMode));
			}
			set
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(GridLayout.CompactMode*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutMode)) = value;
			}
		}

		/// <summary>
		/// Direct field access to the list reference. It skips the native GridComponents accessors
		/// and anything they do.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> m_gridComponents
		{
			get
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the field. It is then turned into a
				// wrapper, or into null when it is zero.
				global::System.IntPtr stored = *(global::System.IntPtr*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponents));
				return stored == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(stored);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the garbage collector is told about the new reference held by this object.
				// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value clear the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (global::System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier-protected write as m_gridComponents, for the element set
		/// reference.
		/// </summary>
		public unsafe GridElementSet m_gridElementSet
		{
			get
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr stored = *(global::System.IntPtr*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementSet));
				return stored == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridElementSet>(stored);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (global::System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementSet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the field that Validator reads and writes through native code. Values
		/// set here skip the native setter.
		/// </summary>
		public unsafe GridCompositionValidator m_validator
		{
			get
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr stored = *(global::System.IntPtr*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validator));
				return stored == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridCompositionValidator>(stored);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (global::System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the editor validator field, kept apart from m_validator.
		/// </summary>
		public unsafe GridCompositionValidator m_editorValidator
		{
			get
			{
				byte* instance = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr stored = *(global::System.IntPtr*)(instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorValidator));
				return stored == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridCompositionValidator>(stored);
			}
			set
			{
				global::System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (global::System.IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorValidator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle this wrapper uses, once per process before first use. If a
		/// name or method cannot be resolved, the instance members that depend on that handle
		/// cannot reach the native object.
		/// </summary>
		static GridComposition()
		{
			// The class pointer is looked up by assembly, namespace and class name. It must come
			// first, because every field and method lookup below takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridComposition");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr);
			// Field handles are looked up by their native field name. The accessors turn them into
			// byte offsets with il2cpp_field_get_offset.
			NativeFieldInfoPtr_m_gridBreakpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_gridBreakpoint");
			NativeFieldInfoPtr_m_layoutMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_layoutMode");
			NativeFieldInfoPtr_m_gridComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_gridComponents");
			NativeFieldInfoPtr_m_gridElementSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_gridElementSet");
			NativeFieldInfoPtr_m_validator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_validator");
			NativeFieldInfoPtr_m_editorValidator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_editorValidator");
			// Method handles are resolved by token rather than by name. Each getter, setter and
			// method above passes one of these to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_GridBreakpoint_Public_get_GridBreakpoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664779);
			NativeMethodInfoPtr_set_GridBreakpoint_Public_set_Void_GridBreakpoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664780);
			NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664781);
			NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664782);
			NativeMethodInfoPtr_get_GridComponents_Public_get_List_1_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664783);
			NativeMethodInfoPtr_set_GridComponents_Public_set_Void_List_1_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664784);
			NativeMethodInfoPtr_get_GridElementSet_Public_get_GridElementSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664785);
			NativeMethodInfoPtr_set_GridElementSet_Public_set_Void_GridElementSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664786);
			NativeMethodInfoPtr_get_Validator_Public_get_GridCompositionValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_set_Validator_Public_set_Void_GridCompositionValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664788);
			NativeMethodInfoPtr_get_EditorValidator_Public_get_GridCompositionValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664789);
			NativeMethodInfoPtr_set_EditorValidator_Public_set_Void_GridCompositionValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664790);
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664791);
			NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664792);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664793);
		}

		/// <summary>
		/// Field handles, written only by the static constructor. They let the m_ accessors locate
		/// each field inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gridBreakpoint;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_layoutMode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gridComponents;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gridElementSet;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_validator;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_editorValidator;

		/// <summary>
		/// Method handles, also written only by the static constructor. They identify which native
		/// method each invoke call runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GridBreakpoint_Public_get_GridBreakpoint_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GridBreakpoint_Public_set_Void_GridBreakpoint_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GridComponents_Public_get_List_1_GridComponentPlacementInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GridComponents_Public_set_Void_List_1_GridComponentPlacementInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GridElementSet_Public_get_GridElementSet_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GridElementSet_Public_set_Void_GridElementSet_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Validator_Public_get_GridCompositionValidator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Validator_Public_set_Void_GridCompositionValidator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EditorValidator_Public_get_GridCompositionValidator_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EditorValidator_Public_set_Void_GridCompositionValidator_0;

		/// <summary>
		/// Used by IsValid, which reads its result as a boxed bool.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		/// <summary>
		/// Used by the parameterless constructor to run native initialization on the newly
		/// allocated object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
