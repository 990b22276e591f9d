/*
 * Exposes the native SIScrollView, a UI Toolkit ScrollView subclass, to managed code by sending
 * every member through the IL2CPP runtime. The static constructor runs before any member is used.
 * It resolves the native class and stores one field-info or method-info pointer per member in the
 * static readonly fields. Each method wrapper puts its arguments into a stack-allocated pointer
 * array, calls il2cpp_runtime_invoke on the matching method-info pointer, and rethrows any native
 * exception as a managed one. Static properties copy values in and out of native static fields,
 * and instance properties read or write at the native object's address plus the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed partial class SIScrollView : ScrollView
{
	/// <summary>
	/// Subscribes a delegate to the native VerticalScrollbarVisibilityChanged event through its
	/// native add accessor. The managed wrapper keeps no copy of the subscription list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 848479, RefRangeEnd = 848480, XrefRangeStart = 848476, XrefRangeEnd = 848479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_VerticalScrollbarVisibilityChanged(Il2CppSystem.Action value)
	{
		// The NotNull conversion is called only for its check, so a wrapper with no native object
		// fails here before anything is invoked. The returned pointer is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any exception the native call throws. It stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes its arguments as an array of pointers, one slot per parameter. A
		// single slot on the stack is enough for the one delegate argument, and it is freed when
		// the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return pointer is ignored because the native accessor returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_VerticalScrollbarVisibilityChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a non-zero exception pointer from the native side into a thrown managed exception.
		// Without this step a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a delegate from the native event through its native remove accessor. It mirrors
	/// add_VerticalScrollbarVisibilityChanged and uses the same argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848480, XrefRangeEnd = 848483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_VerticalScrollbarVisibilityChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The value is converted with the plain conversion rather than the NotNull one, so a null
		// argument goes through to the native accessor instead of being rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_VerticalScrollbarVisibilityChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native SIScrollView in two steps. The chained constructor call allocates the
	/// native object and wraps it, and then the body runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 848505, RefRangeEnd = 848516, XrefRangeStart = 848483, XrefRangeEnd = 848505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIScrollView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr))
	{
		// Running the native constructor is needed because allocation alone leaves the native
		// fields at their defaults. Native setup would not happen without it.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CheckScrollbars method on this instance. The native method is private, so
	/// this wrapper is the managed way to reach it. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 848522, RefRangeEnd = 848524, XrefRangeStart = 848516, XrefRangeEnd = 848522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckScrollbars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckScrollbars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ApplyStyling method with no arguments. It follows the same invoke and
	/// rethrow pattern as CheckScrollbars.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848524, XrefRangeEnd = 848528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStyling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStyling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ApplyScrollSpeedScale method with no arguments. Any exception it raises on
	/// the native side is rethrown here.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyScrollSpeedScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyScrollSpeedScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field-info handle for a native static float. Only a getter is exposed for it, so managed
	/// code can read the value but cannot change it through this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DragScrollSizePercent;

	public static unsafe float DragScrollSizePercent
	{
		get
		{
			// The native runtime copies the field's value into this local through its address, so
			// no managed object is allocated.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragScrollSizePercent, &result);
			return result;
		}
	}

	/// <summary>
	/// Handle for a native static string field. It is resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssClassName;

	public static unsafe string UssClassName
	{
		get
		{
			// Receives the raw native string pointer stored in the static field.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &value);
			// Converts the native string into a managed string. This gives managed code its own
			// string value to work with.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value to a native string and stores it in the static field. It
			// changes the value for every instance and for all native code that reads the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as UssClassName: the getter converts the native static string to a managed
	/// string, and the setter stores a converted native string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DraggerUssClass;

	public static unsafe string DraggerUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DraggerUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggerUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DraggerBorderUssClass;

	public static unsafe string DraggerBorderUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DraggerBorderUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggerBorderUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrackerUssClass;

	public static unsafe string TrackerUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrackerUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DragContainerUssClass;

	public static unsafe string DragContainerUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragContainerUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DragContainerUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RepeatButtonUssClass;

	public static unsafe string RepeatButtonUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepeatButtonUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepeatButtonUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HighRepeatButtonUssClass;

	/// <summary>
	/// Follows the same static string pattern as the properties above. A write affects all native
	/// readers of the field.
	/// </summary>
	public static unsafe string HighRepeatButtonUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighRepeatButtonUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighRepeatButtonUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LowRepeatButtonUssClass;

	public static unsafe string LowRepeatButtonUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowRepeatButtonUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowRepeatButtonUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_VerticalScrollerUssClass;

	public static unsafe string VerticalScrollerUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerticalScrollerUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VerticalScrollerUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HorizontalScrollerUssClass;

	public static unsafe string HorizontalScrollerUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalScrollerUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HorizontalScrollerUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BaseSliderUssClass;

	public static unsafe string BaseSliderUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseSliderUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseSliderUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_VerticalSliderUssClass;

	public static unsafe string VerticalSliderUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerticalSliderUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VerticalSliderUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HorizontalSliderUssClass;

	public static unsafe string HorizontalSliderUssClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalSliderUssClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HorizontalSliderUssClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SliderName;

	/// <summary>
	/// Static string field accessed the same way as the class-name fields. It is resolved by the
	/// name SliderName.
	/// </summary>
	public static unsafe string SliderName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SliderName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SliderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DraggerName;

	public static unsafe string DraggerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DraggerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DraggerBorderName;

	public static unsafe string DraggerBorderName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DraggerBorderName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggerBorderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TrackerName;

	public static unsafe string TrackerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrackerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DragContainerName;

	public static unsafe string DragContainerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragContainerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DragContainerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_HighRepeatButtonName;

	/// <summary>
	/// Another static string field. Reads and writes go straight to the native static storage.
	/// </summary>
	public static unsafe string HighRepeatButtonName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighRepeatButtonName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighRepeatButtonName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LowRepeatButtonName;

	public static unsafe string LowRepeatButtonName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowRepeatButtonName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowRepeatButtonName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-info handles for two native instance fields that hold delegates. Their offsets are
	/// looked up on each access instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VerticalScrollbarVisibilityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_HorizontalScrollbarVisibilityChanged;

	/// <summary>
	/// Gives direct access to the delegate field behind the vertical visibility event. Setting it
	/// replaces the whole delegate, while add_VerticalScrollbarVisibilityChanged and
	/// remove_VerticalScrollbarVisibilityChanged combine with the current one.
	/// </summary>
	public unsafe Il2CppSystem.Action VerticalScrollbarVisibilityChanged
	{
		get
		{
			// Finds the field's address by adding its byte offset to the native object's base
			// address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalScrollbarVisibilityChanged));
			// Reads the reference stored in the field, which is a native pointer to the delegate
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no delegate is stored, so null is returned instead of creating
			// a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native delegate from the interop object pool.
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			// The NotNull conversion makes the setter fail on a wrapper that has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. A plain pointer write would skip this step. A null value stores a null
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalScrollbarVisibilityChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as VerticalScrollbarVisibilityChanged, but on the horizontal delegate
	/// field. No add or remove accessor wrapper is exposed for it here.
	/// </summary>
	public unsafe Il2CppSystem.Action HorizontalScrollbarVisibilityChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalScrollbarVisibilityChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalScrollbarVisibilityChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards a drag-enter notification to the native implementation of the dragging listener
	/// method.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SI_UI_IListenForDragging_DraggableEnter(DragAndDrop state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// DragAndDrop is passed by value, so the slot must hold a pointer to the struct's data and
		// not to a boxed object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Unboxing gives the address of the value inside the boxed native object, which is the
		// form the invoke expects for a value-type parameter. A null state is rejected by the
		// NotNull conversion first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_IListenForDragging_DraggableEnter_Private_Virtual_Final_New_Void_DragAndDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a drag-exit notification in the same way as the enter wrapper, passing the unboxed
	/// DragAndDrop data.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SI_UI_IListenForDragging_DraggableExit(DragAndDrop state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_IListenForDragging_DraggableExit_Private_Virtual_Final_New_Void_DragAndDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method of this name with an AttachToPanelEvent argument. The plain
	/// conversion lets a null event through as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__29_0(AttachToPanelEvent _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_0_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method of this name with a GeometryChangedEvent argument. The argument is
	/// passed as an object pointer because the event is a reference type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848595, XrefRangeEnd = 848596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__29_1(GeometryChangedEvent _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_1_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the second native GeometryChangedEvent method of this name. It uses the same argument
	/// handling as the previous wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__29_2(GeometryChangedEvent _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_2_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed copy of a native nested value type. The explicit layout places maxSpeed at byte 0 so
	/// that the struct's memory matches the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("BRIDEZA.SIScrollView+<>c__DisplayClass35_0")]
	public struct __c__DisplayClass35_0
	{
		/// <summary>
		/// Field-info handle for maxSpeed. It is resolved in the static constructor, even though
		/// the struct's field is read directly at offset 0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

		/// <summary>
		/// Because of the explicit offset, a pointer to this struct is also a pointer to maxSpeed.
		/// </summary>
		[FieldOffset(0)]
		public float maxSpeed;

		/// <summary>
		/// Resolves the nested type through SIScrollView's class pointer, so that outer pointer
		/// must already be set.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// The nested type is found by its native name under the outer class, not by a metadata
			// token.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "<>c__DisplayClass35_0");
			// Initializes the native class before its field is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "maxSpeed");
		}
	}

	/// <summary>
	/// Nested serialization data type for UXML. It subclasses ScrollView's own UxmlSerializedData,
	/// so the base class's data handling is available alongside the override below.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : ScrollView.UxmlSerializedData
	{
		/// <summary>
		/// Asks the native side to build an instance from this data. The result is typed as
		/// Il2CppSystem.Object, so callers have to cast it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848473, XrefRangeEnd = 848476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check above runs first, so a returned pointer is only wrapped after
			// the native call succeeded.
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			// A zero return becomes null instead of a wrapper around a null pointer.
			if (!(intPtr2 != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				// Wraps the returned native object through the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native UxmlSerializedData object and then runs its native parameterless
		/// constructor, the same two-step process as the SIScrollView constructor.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on it right after allocation.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method handles for the nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlSerializedData()
		{
			// Looks up the nested type under SIScrollView's native class by name.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// The two nested methods are bound by token against the nested class pointer, not the
			// outer one.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663521);
		}
	}

	/// <summary>
	/// Handle for a native instance bool field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_verticalScrollBarVisible;

	/// <summary>
	/// Reads and writes the native vertical scrollbar flag directly in the object's memory. The
	/// setter only stores the value and does not raise VerticalScrollbarVisibilityChanged or call
	/// any native method.
	/// </summary>
	public unsafe bool m_verticalScrollBarVisible
	{
		get
		{
			// Reads one bool at the object's address plus the field offset. No write barrier is
			// needed for this field because it holds a value, not a reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalScrollBarVisible));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_verticalScrollBarVisible)) = value;
		}
	}

	/// <summary>
	/// Handle for the horizontal flag, resolved by the exact native field name
	/// m_horizontalScrollbarVisible.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_horizontalScrollbarVisible;

	/// <summary>
	/// Direct memory access to the horizontal flag, the same as m_verticalScrollBarVisible. The
	/// setter only stores the value.
	/// </summary>
	public unsafe bool m_horizontalScrollbarVisible
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalScrollbarVisible));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_horizontalScrollbarVisible)) = value;
		}
	}

	/// <summary>
	/// Method-info handles, one per native method. Each wrapper above passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_VerticalScrollbarVisibilityChanged_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_VerticalScrollbarVisibilityChanged_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckScrollbars_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStyling_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyScrollSpeedScale_Private_Void_0;

	/// <summary>
	/// This handle and the DragUpdate handle below are resolved like the others, but no wrapper in
	/// this class passes them to an invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyScrollerStyling_Private_Void_VisualElement_ScrollViewMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IListenForDragging_DraggableEnter_Private_Virtual_Final_New_Void_DragAndDrop_0;

	private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IListenForDragging_DragUpdate_Private_Virtual_Final_New_Void_DragAndDrop_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IListenForDragging_DraggableExit_Private_Virtual_Final_New_Void_DragAndDrop_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__29_0_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__29_1_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__29_2_Private_Void_GeometryChangedEvent_0;

	/// <summary>
	/// Handle for a native static method that takes a float and a reference to
	/// __c__DisplayClass35_0. It is resolved but no wrapper here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass35_0_PDM_0;

	/// <summary>
	/// Fills every static handle before any member of the class can run. An invoke or field access
	/// with a handle still at zero would refer to nothing.
	/// </summary>
	static SIScrollView()
	{
		// Finds the native class by assembly file, namespace and type name. Every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<SIScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SIScrollView");
		// Runs the native class's static initialization so that the static fields read later hold
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr);
		// Fields are resolved by name, so every string here must match a native field name
		// exactly.
		NativeFieldInfoPtr_DragScrollSizePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DragScrollSizePercent");
		NativeFieldInfoPtr_UssClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "UssClassName");
		NativeFieldInfoPtr_DraggerUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DraggerUssClass");
		NativeFieldInfoPtr_DraggerBorderUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DraggerBorderUssClass");
		NativeFieldInfoPtr_TrackerUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "TrackerUssClass");
		NativeFieldInfoPtr_DragContainerUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DragContainerUssClass");
		NativeFieldInfoPtr_RepeatButtonUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "RepeatButtonUssClass");
		NativeFieldInfoPtr_HighRepeatButtonUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "HighRepeatButtonUssClass");
		NativeFieldInfoPtr_LowRepeatButtonUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "LowRepeatButtonUssClass");
		NativeFieldInfoPtr_VerticalScrollerUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "VerticalScrollerUssClass");
		NativeFieldInfoPtr_HorizontalScrollerUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "HorizontalScrollerUssClass");
		NativeFieldInfoPtr_BaseSliderUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "BaseSliderUssClass");
		NativeFieldInfoPtr_VerticalSliderUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "VerticalSliderUssClass");
		NativeFieldInfoPtr_HorizontalSliderUssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "HorizontalSliderUssClass");
		NativeFieldInfoPtr_SliderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "SliderName");
		NativeFieldInfoPtr_DraggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DraggerName");
		NativeFieldInfoPtr_DraggerBorderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DraggerBorderName");
		NativeFieldInfoPtr_TrackerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "TrackerName");
		NativeFieldInfoPtr_DragContainerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "DragContainerName");
		NativeFieldInfoPtr_HighRepeatButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "HighRepeatButtonName");
		NativeFieldInfoPtr_LowRepeatButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "LowRepeatButtonName");
		// The two delegate fields are resolved here, before the accessor methods that use them.
		NativeFieldInfoPtr_VerticalScrollbarVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "VerticalScrollbarVisibilityChanged");
		NativeFieldInfoPtr_HorizontalScrollbarVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "HorizontalScrollbarVisibilityChanged");
		// Methods are bound by metadata token, not by name, so each token must match an entry in
		// BRIDEZA.dll.
		NativeMethodInfoPtr_add_VerticalScrollbarVisibilityChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_remove_VerticalScrollbarVisibilityChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663507);
		// The instance bool fields are looked up between the method tokens. The order of these
		// lookups does not matter as long as all of them finish before the class is used.
		NativeFieldInfoPtr_m_verticalScrollBarVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "m_verticalScrollBarVisible");
		NativeFieldInfoPtr_m_horizontalScrollbarVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, "m_horizontalScrollbarVisible");
		// Binds the native parameterless constructor that the managed SIScrollView constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_CheckScrollbars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_ApplyStyling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_ApplyScrollSpeedScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_ApplyScrollerStyling_Private_Void_VisualElement_ScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_SI_UI_IListenForDragging_DraggableEnter_Private_Virtual_Final_New_Void_DragAndDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_SI_UI_IListenForDragging_DragUpdate_Private_Virtual_Final_New_Void_DragAndDrop_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_SI_UI_IListenForDragging_DraggableExit_Private_Virtual_Final_New_Void_DragAndDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr___ctor_b__29_0_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr___ctor_b__29_1_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr___ctor_b__29_2_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663518);
		// Binds the static method whose parameters include the nested display-class struct.
		NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass35_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollView>.NativeClassPtr, 100663519);
	}

	/// <summary>
	/// Wraps an existing native SIScrollView without running its native constructor. The
	/// parameterless constructor chains to it after allocation.
	/// </summary>
	public SIScrollView(IntPtr pointer)
		: base(pointer)
	{
	}
}
