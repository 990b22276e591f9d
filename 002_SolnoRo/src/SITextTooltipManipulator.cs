/*
 * Exposes a native IL2CPP class, a UI Toolkit Manipulator, to managed code, and every member
 * forwards to the native runtime instead of keeping managed state. The static constructor must run
 * first. It resolves the native class, runs that class's initializer, and then looks up each field
 * handle by name and each method handle by metadata token; every later member depends on these
 * handles. The static properties read and write native static fields through the runtime, while
 * m_textElement works at a field offset inside the wrapped native object. The methods pack their
 * arguments as native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using BRIDEZA.Events;
using UnityEngine.UIElements;

namespace SolnoRo;

/// <summary>
/// The class declares no instance fields of its own. Two wrappers around the same native pointer
/// therefore see the same state, because all reads and writes go to the native object.
/// </summary>
public sealed class SITextTooltipManipulator : Manipulator
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and are read by the
	/// matching property below. A handle that is still zero would make those accessors fail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_hasAllocatedCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr_s_onInputActionExecuted;

	private static readonly IntPtr NativeFieldInfoPtr_s_onMouseEnter;

	private static readonly IntPtr NativeFieldInfoPtr_s_onMouseOut;

	private static readonly IntPtr NativeFieldInfoPtr_s_tooltipText;

	private static readonly IntPtr NativeFieldInfoPtr_s_floatingElement;

	/// <summary>
	/// This is the only instance field handle. It is used to find a byte offset within each native
	/// object instead of a single static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_textElement;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they are tied to the
	/// exact metadata of the loaded SolnoRo.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Static_Void_InputActionExecutedEvent_SITextTooltipManipulator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Static_Void_MouseEnterEvent_SITextTooltipManipulator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseOut_Private_Static_Void_MouseOutEvent_SITextTooltipManipulator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFloatingElement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFloatingElement_Private_Static_FloatingElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter exists, so managed code can observe this native static flag but cannot change
	/// it through this wrapper.
	/// </summary>
	public static bool s_hasAllocatedCallbacks
	{
		get
		{
			unsafe
			{
				bool result = default(bool);
				// The runtime copies the field's bytes into the address of the local, so the
				// local's type has to match the size of the native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasAllocatedCallbacks, &result);
				return result;
			}
		}
	}

	public static EventCallback<InputActionExecutedEvent, SITextTooltipManipulator>? s_onInputActionExecuted
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onInputActionExecuted, &result);
				// A zero pointer means the native static is unset and yields null. Otherwise the
				// object pool supplies a managed wrapper for that native pointer.
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventCallback<InputActionExecutedEvent, SITextTooltipManipulator>>(result) : null;
			}
		}
		set
		{
			unsafe
			{
				// Stores the native pointer behind the given wrapper, so the native static then
				// refers to the same object the caller holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onInputActionExecuted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static EventCallback<MouseEnterEvent, SITextTooltipManipulator>? s_onMouseEnter
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onMouseEnter, &result);
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventCallback<MouseEnterEvent, SITextTooltipManipulator>>(result) : null;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onMouseEnter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static EventCallback<MouseOutEvent, SITextTooltipManipulator>? s_onMouseOut
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onMouseOut, &result);
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventCallback<MouseOutEvent, SITextTooltipManipulator>>(result) : null;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onMouseOut, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Because this is static, a single label slot is shared by every instance of the class rather
	/// than one per target.
	/// </summary>
	public static Label? s_tooltipText
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tooltipText, &result);
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Label>(result) : null;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tooltipText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This is a shared static slot of the same type that CreateFloatingElement returns.
	/// </summary>
	public static FloatingElement? s_floatingElement
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_floatingElement, &result);
				return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<FloatingElement>(result) : null;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_floatingElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Unlike the statics, this reads the reference at an offset from the wrapped object's own
	/// address, so each instance keeps its own value.
	/// </summary>
	public unsafe SIText? m_textElement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access, and the pointer is then
			// read directly from memory without a runtime call.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textElement));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SIText>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier instead of a raw store, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. The native class has to be resolved before any
	/// field or method handle can be fetched from it.
	/// </summary>
	static SITextTooltipManipulator()
	{
		Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SITextTooltipManipulator");
		// Makes sure the native class's own static initialization has run, so the static fields
		// read later hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr);
		NativeFieldInfoPtr_s_hasAllocatedCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_hasAllocatedCallbacks");
		NativeFieldInfoPtr_s_onInputActionExecuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_onInputActionExecuted");
		NativeFieldInfoPtr_s_onMouseEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_onMouseEnter");
		NativeFieldInfoPtr_s_onMouseOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_onMouseOut");
		NativeFieldInfoPtr_s_tooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_tooltipText");
		NativeFieldInfoPtr_s_floatingElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_floatingElement");
		NativeFieldInfoPtr_m_textElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "m_textElement");
		NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_OnInputActionExecuted_Private_Static_Void_InputActionExecutedEvent_SITextTooltipManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr_OnMouseEnter_Private_Static_Void_MouseEnterEvent_SITextTooltipManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666976);
		NativeMethodInfoPtr_OnMouseOut_Private_Static_Void_MouseOutEvent_SITextTooltipManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666977);
		NativeMethodInfoPtr_ShowFloatingElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666978);
		NativeMethodInfoPtr_CreateFloatingElement_Private_Static_FloatingElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100666980);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401387, XrefRangeEnd = 401423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RegisterCallbacksOnTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native override on the wrapped object with no arguments. A native exception
		// comes back in exc, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401423, XrefRangeEnd = 401436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnregisterCallbacksFromTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same call pattern as registration but with the unregister handle. The receiver
		// is the native object behind this wrapper, so any effect lands on native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401436, XrefRangeEnd = 401445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnInputActionExecuted(InputActionExecutedEvent evt, SITextTooltipManipulator target)
	{
		// The argument array is in native parameter order: the event goes in slot 0 and the
		// manipulator in slot 1. Swapping them would pass objects of the wrong types to the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		// The native method is static, so a zero instance pointer is passed and only the argument
		// array carries data.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Static_Void_InputActionExecutedEvent_SITextTooltipManipulator_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401445, XrefRangeEnd = 401447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnMouseEnter(MouseEnterEvent enterEvent, SITextTooltipManipulator target)
	{
		// Uses the same two-slot layout as OnInputActionExecuted, with the mouse-enter event in
		// slot 0.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(enterEvent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Static_Void_MouseEnterEvent_SITextTooltipManipulator_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401447, XrefRangeEnd = 401449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnMouseOut(MouseOutEvent outEvent, SITextTooltipManipulator target)
	{
		// Uses the same two-slot layout again, with the mouse-out event first and the target
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(outEvent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseOut_Private_Static_Void_MouseOutEvent_SITextTooltipManipulator_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 401504, RefRangeEnd = 401505, XrefRangeStart = 401449, XrefRangeEnd = 401504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFloatingElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is an instance method with no arguments, so only the receiver pointer is passed and
		// the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFloatingElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401505, XrefRangeEnd = 401531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FloatingElement CreateFloatingElement()
	{
		IntPtr exc = default(IntPtr);
		// The native return value is an object pointer. The next lines turn a zero pointer into
		// null even though the declared return type is not nullable, so callers may receive null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFloatingElement_Private_Static_FloatingElement_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<FloatingElement>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// constructor on it. The order matters, because the invoke needs the allocated pointer as its
	/// receiver.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SITextTooltipManipulator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor. This suits pointers already obtained from the runtime.
	/// </summary>
	public SITextTooltipManipulator(IntPtr pointer)
		: base(pointer)
	{
	}
}
