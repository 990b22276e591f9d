/*
 * Managed wrappers for three native objects nested in GridLayout: SwapModeState, CompactionState
 * and Differ, with Differ's Scope value type. None of these wrappers holds data of its own.
 * Properties read and write the native object's memory at offsets looked up by field name, and
 * methods are run natively through il2cpp_runtime_invoke, with any native exception rethrown
 * afterwards. Each static constructor first resolves its nested class under its parent's class
 * pointer and then looks up fields by name and methods by token, so that class pointer must be set
 * before any of those lookups. The state objects expose a list plus a Reset, while Differ exposes
 * a nesting counter, a change delegate and scope entry.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace BRIDEZA;

public partial class GridLayout : Il2CppSystem.Object
{
	public sealed partial class SwapModeState : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native screenBounds list of RectInt values held by this state. Reads and
		/// writes go straight to the native field, so every caller shares one list with native code
		/// rather than a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> screenBounds
		{
			get
			{
				// The field address is this object's native pointer plus the runtime offset of
				// screenBounds, which is resolved on every access.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBounds);
				// The field holds a reference, so the stored value is itself a pointer to the
				// native list object.
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> result;
				// An empty native reference is reported as null, so callers must check before
				// using the list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool turns the native pointer into a managed List wrapper for it.
					Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> newObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(intPtr);
					result = newObject;
				}
				return result;
			}
			// Storing a null value clears the native reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier rather than writing memory directly, so the
				// native collector records the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBounds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Reset on this instance with no arguments; what it clears is decided by
		/// the native code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 808128, RefRangeEnd = 808131, XrefRangeStart = 808128, XrefRangeEnd = 808131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passing null as the argument array matches a native method that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call reported an exception through exc, it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before SwapModeState is first used and fills the static handles that every
		/// member depends on.
		/// </summary>
		static SwapModeState()
		{
			// SwapModeState is found as a nested type of GridLayout, so GridLayout's class pointer
			// must already be resolved.
			Il2CppClassPointerStore<SwapModeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "SwapModeState");
			// Initializes the native class so its static state is ready before any instance is
			// created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapModeState>.NativeClassPtr);
			NativeFieldInfoPtr_screenBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapModeState>.NativeClassPtr, "screenBounds");
			// Methods are bound by metadata token rather than by name, so the handles depend on
			// the exact native metadata.
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapModeState>.NativeClassPtr, 100664955);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapModeState>.NativeClassPtr, 100664956);
		}

		/// <summary>
		/// Creates a new native SwapModeState and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836962, XrefRangeEnd = 836967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwapModeState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapModeState>.NativeClassPtr))
		{
			// At this point il2cpp_object_new has allocated the object and the pointer constructor
			// has bound this wrapper to it, but no native constructor code has run yet.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public SwapModeState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native state that holds a list of GridComponent entries. It works the same
	/// way as SwapModeState: the list field is reached by offset and Reset runs natively.
	/// </summary>
	public sealed class CompactionState : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle of the gridComponents field. Its offset is queried on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gridComponents;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor, so they stay zero
		/// until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native gridComponents list, shared with native code. It reads as null when the
		/// native field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BRIDEZA.GridLayout.GridComponent> gridComponents
		{
			get
			{
				// Address of the field is the object pointer plus the field's offset.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridComponents);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<BRIDEZA.GridLayout.GridComponent> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-empty pointer is handed to the object pool, which gives back a managed
					// list wrapper for it.
					Il2CppSystem.Collections.Generic.List<BRIDEZA.GridLayout.GridComponent> newObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRIDEZA.GridLayout.GridComponent>>(intPtr);
					result = newObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the garbage collector sees the stored list reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Reset on this instance and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 836968, RefRangeEnd = 836969, XrefRangeStart = 836967, XrefRangeEnd = 836968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves CompactionState under GridLayout and caches its field and method handles before
		/// first use.
		/// </summary>
		static CompactionState()
		{
			Il2CppClassPointerStore<CompactionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "CompactionState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompactionState>.NativeClassPtr);
			// Looks up the field by its native name "gridComponents".
			NativeFieldInfoPtr_gridComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompactionState>.NativeClassPtr, "gridComponents");
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactionState>.NativeClassPtr, 100664957);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompactionState>.NativeClassPtr, 100664958);
		}

		/// <summary>
		/// Allocates a native CompactionState, binds it to this wrapper, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836969, XrefRangeEnd = 836974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompactionState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompactionState>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to a native object that already exists and does not run its constructor.
		/// </summary>
		public CompactionState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Differ : Il2CppSystem.Object
	{
		public sealed partial class Scope : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle to Scope's native m_owner field. No property in this document reads it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Differ_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

			/// <summary>
			/// Resolves Scope as a nested type of Differ, so Differ's class pointer has to be set
			/// first, then binds the constructor and Dispose by token.
			/// </summary>
			static Scope()
			{
				Il2CppClassPointerStore<Scope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Differ>.NativeClassPtr, "Scope");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scope>.NativeClassPtr);
				NativeFieldInfoPtr_m_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scope>.NativeClassPtr, "m_owner");
				NativeMethodInfoPtr__ctor_Public_Void_Differ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scope>.NativeClassPtr, 100664968);
				NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scope>.NativeClassPtr, 100664969);
			}

			/// <summary>
			/// Creates a native Scope for the given owner Differ. The owner is passed as the single
			/// constructor argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe Scope(BRIDEZA.GridLayout.Differ owner)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scope>.NativeClassPtr))
			{
				// A one-slot argument array on the stack holds the native pointer of owner for the
				// invoke call.
				void* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
				IntPtr exc = IntPtr.Zero;
				// Scope is a value type, so the native constructor gets the unboxed data pointer
				// of the new boxed object rather than the box itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Differ_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Handles to Differ's two fields. m_stack is read as a plain int and m_stateChanged as a
		/// delegate reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_stack;

		private static readonly IntPtr NativeFieldInfoPtr_m_stateChanged;

		/// <summary>
		/// The handles below are filled in by token in Differ's static constructor. Abstract
		/// virtual ones are re-resolved against the runtime object on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnStateChanged_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnStateChanged_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartScope_Public_Scope_0;

		private static readonly IntPtr NativeMethodInfoPtr_StoreState_Protected_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessStateChanges_Protected_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyStateChange_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopInternal_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Integer counter stored in the native Differ. The name suggests scope nesting depth, but
		/// this document shows nothing that changes it except the setter.
		/// </summary>
		public unsafe int m_stack
		{
			get
			{
				// The value is read directly from native memory at the field offset.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stack);
				return *(int*)num;
			}
			set
			{
				// A plain value write with no write barrier, since an int holds no object
				// reference.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stack);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// The delegate field behind OnStateChanged. Setting it here replaces the whole delegate
		/// and bypasses the native add and remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action m_stateChanged
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateChanged);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Action result;
				// No subscribers is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action newObject = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					result = newObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate reference is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Event add accessor: the native code subscribes value to OnStateChanged. The managed side
		/// passes only the delegate's native pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 836981, RefRangeEnd = 836983, XrefRangeStart = 836974, XrefRangeEnd = 836981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnStateChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Places the delegate's native pointer in the single argument slot.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnStateChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Event remove accessor, run natively with the delegate pointer as its only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836983, XrefRangeEnd = 836990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnStateChanged(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnStateChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native StartScope and returns its result wrapped as a Scope.
		/// </summary>
		[CallerCount(0)]
		public unsafe Scope StartScope()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartScope_Public_Scope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
			// wrapped as a Scope without running its constructor.
			return new Scope(intPtr);
		}

		/// <summary>
		/// Abstract in native code, so the call is sent to the override chosen for the runtime
		/// type.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void StoreState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// class. Invoking the base handle directly would target the abstract slot instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreState_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Also dispatched virtually, so the subclass's native ProcessStateChanges is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ProcessStateChanges()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The override is resolved per call from the object's runtime class before it is
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessStateChanges_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native NotifyStateChange on this instance. Its effect on m_stateChanged is
		/// decided by native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void NotifyStateChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyStateChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native StartInternal, a non-virtual method bound by token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StartInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native StopInternal, a non-virtual method bound by token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StopInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves Differ under GridLayout, initializes the class, and caches both field handles
		/// and all nine method handles.
		/// </summary>
		static Differ()
		{
			// Scope's static constructor reads this class pointer, so it must be assigned here
			// before Scope is used.
			Il2CppClassPointerStore<Differ>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "Differ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Differ>.NativeClassPtr);
			NativeFieldInfoPtr_m_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Differ>.NativeClassPtr, "m_stack");
			NativeFieldInfoPtr_m_stateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Differ>.NativeClassPtr, "m_stateChanged");
			NativeMethodInfoPtr_add_OnStateChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664959);
			NativeMethodInfoPtr_remove_OnStateChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664960);
			NativeMethodInfoPtr_StartScope_Public_Scope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664961);
			NativeMethodInfoPtr_StoreState_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664962);
			NativeMethodInfoPtr_ProcessStateChanges_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664963);
			NativeMethodInfoPtr_NotifyStateChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664964);
			NativeMethodInfoPtr_StartInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664965);
			NativeMethodInfoPtr_StopInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664966);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Differ>.NativeClassPtr, 100664967);
		}

		/// <summary>
		/// Allocates a native Differ and runs the native protected constructor. Because StoreState
		/// and ProcessStateChanges are abstract in native code, the object is expected to belong to
		/// a derived class.
		/// </summary>
		[CallerCount(386)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Differ()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Differ>.NativeClassPtr))
		{
			// The native constructor runs only after the allocated object has been bound to this
			// wrapper.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Differ, which is how pooled or returned instances get their
		/// managed wrappers.
		/// </summary>
		public Differ(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
