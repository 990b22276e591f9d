/*
 * Exposes a native grid component to managed code by sending every property read, property write
 * and event subscription through il2cpp_runtime_invoke, using method pointers the static
 * constructor caches. Each member follows the same path: check this wrapper, put any argument into
 * a one-slot stack array, invoke the native method, rethrow any native exception, then turn the
 * returned pointer or boxed value into a managed value. The static constructor fills every class,
 * field and method pointer these members read, and C# runs it before any member. No component
 * state is cached on the managed side, so each read goes to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA;

public partial class GridLayout : Il2CppSystem.Object
{
	public sealed partial class GridComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the layout that owns this component, one native call per access, so
		/// repeated reads are not cached here.
		/// </summary>
		public unsafe GridLayout Owner
		{
			get
			{
				// The result is discarded because this call only checks the wrapper: Il2CppInterop
				// throws if this object or its native pointer is null, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes a null argument array because the getter takes no parameters. A native
				// exception is reported through ret rather than thrown, so it must be checked
				// before intPtr is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_GridLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer becomes C# null. Any other pointer is turned into a GridLayout
				// wrapper by the object pool instead of being wrapped directly.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GridLayout>(intPtr) : null;
			}
			// The setter calls the native private setter through its method pointer, so managed
			// callers can reassign the owner.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Holds one argument pointer. It lives on the stack only for the duration of this
				// call, which is all the invoke needs.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The returned pointer is ignored because the native setter returns nothing.
				// Passing null for value sends a zero pointer, which clears the owner.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_GridLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		}

		/// <summary>
		/// Read-only on the managed side. The native setter's pointer is resolved in the static
		/// constructor but no wrapper here calls it.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Value-type results come back boxed, so the int is read from the unboxed payload.
				// This line is reached only when the call raised no exception.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-result path as Index, unboxed as a bool.
		/// </summary>
		public unsafe bool IsValid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Subscribes a handler by passing the delegate wrapper's native pointer to the native add
		/// accessor. The handler runs on the native side whenever the native code raises the event.
		/// </summary>
		public unsafe void add_OnBoundsChange(IGridComponent.GridComponentBoundsChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBoundsChange_Public_Virtual_Final_New_add_Void_GridComponentBoundsChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Unsubscribes by passing the delegate's native pointer to the native remove accessor. The
		/// native event decides whether that pointer matches an earlier subscription.
		/// </summary>
		public unsafe void remove_OnBoundsChange(IGridComponent.GridComponentBoundsChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBoundsChange_Public_Virtual_Final_New_rem_Void_GridComponentBoundsChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Subscribes to lock-state changes, following the same marshalling as add_OnBoundsChange.
		/// </summary>
		public unsafe void add_OnLockStateChanged(IGridComponent.GridComponentLockStateChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLockStateChanged_Public_Virtual_Final_New_add_Void_GridComponentLockStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Removes a lock-state handler, following the same path as remove_OnBoundsChange.
		/// </summary>
		public unsafe void remove_OnLockStateChanged(IGridComponent.GridComponentLockStateChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLockStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentLockStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Subscribes to debug-state changes through the native add accessor.
		/// </summary>
		public unsafe void add_OnDebugStateChanged(IGridComponent.GridComponentDebugStateChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDebugStateChanged_Public_Virtual_Final_New_add_Void_GridComponentDebugStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Removes a debug-state handler through the native remove accessor.
		/// </summary>
		public unsafe void remove_OnDebugStateChanged(IGridComponent.GridComponentDebugStateChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDebugStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentDebugStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Subscribes to dynamic-state changes through the native add accessor.
		/// </summary>
		public unsafe void add_OnDynamicStateChanged(IGridComponent.GridComponentDynamicStateChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDynamicStateChanged_Public_Virtual_Final_New_add_Void_GridComponentDynamicStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Removes a dynamic-state handler through the native remove accessor.
		/// </summary>
		public unsafe void remove_OnDynamicStateChanged(IGridComponent.GridComponentDynamicStateChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDynamicStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentDynamicStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Returns the component's rectangle as a UnityEngine.RectInt copied out of the native
		/// boxed result.
		/// </summary>
		public unsafe RectInt Bounds
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_Virtual_Final_New_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Copies the struct bytes straight from the unboxed payload, so the managed
				// RectInt layout must match the native one field for field.
				return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs once before any member of this class is used and fills every pointer those members
		/// read. If a lookup here fails, the wrapper members have no valid native pointers.
		/// </summary>
		static GridComponent()
		{
			// The class is found as a nested type of GridLayout's native class, so GridLayout's
			// class pointer must already be stored when this runs.
			Il2CppClassPointerStore<GridComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLayout>.NativeClassPtr, "GridComponent");
			// Runs the native class's static initialisation before its fields and methods are
			// looked up and before any instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridComponent>.NativeClassPtr);
			// Fields are resolved by exact native name. A renamed native field would leave its
			// pointer unresolved.
			NativeFieldInfoPtr_m_boundsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_boundsChanged");
			NativeFieldInfoPtr_m_lockStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_lockStateChanged");
			NativeFieldInfoPtr_m_debugStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_debugStateChanged");
			NativeFieldInfoPtr_m_dynamicStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_dynamicStateChanged");
			NativeFieldInfoPtr_m_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_isLocked");
			NativeFieldInfoPtr_m_isDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_isDebug");
			NativeFieldInfoPtr_m_isDynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "m_isDynamic");
			// Auto-property backing fields carry this angle-bracket name, which must be matched
			// exactly.
			NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "<Owner>k__BackingField");
			NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "<Index>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly's metadata, or the wrong method is bound.
			NativeMethodInfoPtr_get_Owner_Public_get_GridLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664924);
			NativeMethodInfoPtr_set_Owner_Private_set_Void_GridLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664925);
			NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664926);
			NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664927);
			NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664928);
			NativeMethodInfoPtr_add_OnBoundsChange_Public_Virtual_Final_New_add_Void_GridComponentBoundsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664929);
			NativeMethodInfoPtr_remove_OnBoundsChange_Public_Virtual_Final_New_rem_Void_GridComponentBoundsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664930);
			NativeMethodInfoPtr_add_OnLockStateChanged_Public_Virtual_Final_New_add_Void_GridComponentLockStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664931);
			NativeMethodInfoPtr_remove_OnLockStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentLockStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664932);
			NativeMethodInfoPtr_add_OnDebugStateChanged_Public_Virtual_Final_New_add_Void_GridComponentDebugStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664933);
			NativeMethodInfoPtr_remove_OnDebugStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentDebugStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664934);
			NativeMethodInfoPtr_add_OnDynamicStateChanged_Public_Virtual_Final_New_add_Void_GridComponentDynamicStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664935);
			NativeMethodInfoPtr_remove_OnDynamicStateChanged_Public_Virtual_Final_New_rem_Void_GridComponentDynamicStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664936);
			NativeMethodInfoPtr_get_Bounds_Public_Virtual_Final_New_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664937);
			NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664938);
			NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664939);
			NativeMethodInfoPtr_get_IsDebug_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664940);
			NativeMethodInfoPtr_set_IsDebug_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664941);
			NativeMethodInfoPtr_get_IsDynamic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664942);
			NativeMethodInfoPtr_set_IsDynamic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664943);
			NativeMethodInfoPtr_get_LayoutBounds_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664944);
			NativeMethodInfoPtr_get_Position_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664945);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664946);
			NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664947);
			// Resolves the native constructor that takes a GridLayout and an int. No wrapper here
			// calls it.
			NativeMethodInfoPtr__ctor_Public_Void_GridLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664948);
			NativeMethodInfoPtr_NotifyBoundsChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664949);
			// Resolves Dispose, which no member here invokes.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100664950);
		}
	}
}
