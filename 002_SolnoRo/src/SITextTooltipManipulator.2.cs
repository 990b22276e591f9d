/*
 * Exposes a native IL2CPP object of the same name as a managed UI Toolkit Manipulator. The static
 * constructor resolves the native class once, then a handle for each field and method, and every
 * other member depends on those handles. Each method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Instance fields are
 * read and written at an offset from the object's native address, while static fields go through
 * the IL2CPP static-field API. The static fields hold the callbacks, label and floating element,
 * and one copy of each is shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// Sealed wrapper whose instances each point at a native object; the managed side keeps no
	/// state of its own and forwards every call and field access to that object.
	/// </summary>
	public sealed class SITextTooltipManipulator : Manipulator
	{
		/// <summary>
		/// Runs once, before any member of this type is first used, and fills every readonly handle
		/// field declared at the end of the class.
		/// </summary>
		static SITextTooltipManipulator()
		{
			// The class pointer comes first because class initialization and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SITextTooltipManipulator");
			// Initializes the native class before any of its static fields are read or written
			// through the handles that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr);
			// Field handles are found by name and carry no offset; each accessor asks for the
			// offset or static value through the handle on every use.
			SITextTooltipManipulator.NativeFieldInfoPtr_m_clickFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "m_clickFilter");
			SITextTooltipManipulator.NativeFieldInfoPtr_s_hasAllocatedCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_hasAllocatedCallbacks");
			SITextTooltipManipulator.NativeFieldInfoPtr_s_onMouseEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_onMouseEnter");
			SITextTooltipManipulator.NativeFieldInfoPtr_s_onMouseOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_onMouseOut");
			SITextTooltipManipulator.NativeFieldInfoPtr_s_onPointerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_onPointerUp");
			SITextTooltipManipulator.NativeFieldInfoPtr_s_tooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_tooltipText");
			SITextTooltipManipulator.NativeFieldInfoPtr_s_floatingElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "s_floatingElement");
			SITextTooltipManipulator.NativeFieldInfoPtr_m_textElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, "m_textElement");
			// Method handles are found by token within the resolved class; each token is used as
			// given and must belong to the method whose handle it fills.
			SITextTooltipManipulator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667022);
			SITextTooltipManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667023);
			SITextTooltipManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667024);
			SITextTooltipManipulator.NativeMethodInfoPtr_OnPointerUp_Private_Static_Void_PointerUpEvent_SITextTooltipManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667025);
			SITextTooltipManipulator.NativeMethodInfoPtr_OnMouseEnter_Private_Static_Void_MouseEnterEvent_SITextTooltipManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667026);
			SITextTooltipManipulator.NativeMethodInfoPtr_OnMouseOut_Private_Static_Void_MouseOutEvent_SITextTooltipManipulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667027);
			SITextTooltipManipulator.NativeMethodInfoPtr_ShowFloatingElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667028);
			SITextTooltipManipulator.NativeMethodInfoPtr_CreateFloatingElement_Private_Static_FloatingElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667029);
			SITextTooltipManipulator.NativeMethodInfoPtr_Method_Internal_Static_Void_PointerUpEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr, 100667030);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// and only then runs the native parameterless constructor; the object has to exist before
		/// its constructor can be invoked on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 406063, RefRangeEnd = 406064, XrefRangeStart = 406063, XrefRangeEnd = 406063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SITextTooltipManipulator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SITextTooltipManipulator>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native exception, if one was reported, into a managed throw; otherwise
			// construction completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// UI Toolkit calls this hook on a Manipulator when a target element is assigned; all the
		/// work happens in the native method, with this wrapper's pointer passed as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406064, XrefRangeEnd = 406100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RegisterCallbacksOnTarget()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Counterpart of RegisterCallbacksOnTarget, forwarded the same way; UI Toolkit calls it
		/// for the old target before a new target is registered or when the target is cleared.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406100, XrefRangeEnd = 406113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UnregisterCallbacksFromTarget()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native handler, so IntPtr.Zero fills the instance slot and both the event and the
		/// manipulator travel in the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406113, XrefRangeEnd = 406117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnPointerUp(PointerUpEvent evt, SITextTooltipManipulator target)
		{
			// One pointer slot per parameter, in declaration order; a null evt or target is passed
			// as IntPtr.Zero rather than failing here.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_OnPointerUp_Private_Static_Void_PointerUpEvent_SITextTooltipManipulator_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as OnPointerUp, with the mouse-enter event in the first slot and
		/// the manipulator in the second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406117, XrefRangeEnd = 406119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnMouseEnter(MouseEnterEvent enterEvent, SITextTooltipManipulator target)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(enterEvent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_OnMouseEnter_Private_Static_Void_MouseEnterEvent_SITextTooltipManipulator_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as OnPointerUp, with the mouse-out event in the first slot and
		/// the manipulator in the second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406119, XrefRangeEnd = 406121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnMouseOut(MouseOutEvent outEvent, SITextTooltipManipulator target)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(outEvent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_OnMouseOut_Private_Static_Void_MouseOutEvent_SITextTooltipManipulator_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance method with no parameters; this wrapper's pointer is the instance and every
		/// effect happens on the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 406151, RefRangeEnd = 406153, XrefRangeStart = 406121, XrefRangeEnd = 406151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowFloatingElement()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_ShowFloatingElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static factory invoked with no instance and no arguments; the native return value comes
		/// back as a raw object pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 406189, RefRangeEnd = 406190, XrefRangeStart = 406153, XrefRangeEnd = 406189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FloatingElement CreateFloatingElement()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_CreateFloatingElement_Private_Static_FloatingElement_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is wrapped as a managed
			// FloatingElement.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatingElement>(result);
		}

		/// <summary>
		/// Static forwarder with a single argument slot for the event and IntPtr.Zero as the
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406190, XrefRangeEnd = 406194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Internal_Static_Void_PointerUpEvent_PDM_0(PointerUpEvent evt)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SITextTooltipManipulator.NativeMethodInfoPtr_Method_Internal_Static_Void_PointerUpEvent_PDM_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object without running any native
		/// constructor; the parameterless constructor above chains here right after allocating.
		/// </summary>
		public SITextTooltipManipulator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type instance field accessed in place at the object's base address plus the field
		/// offset, so a read returns a copy and a write overwrites the native bytes directly.
		/// </summary>
		public unsafe ManipulatorActivationFilter m_clickFilter
		{
			get
			{
				return *(ManipulatorActivationFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SITextTooltipManipulator.NativeFieldInfoPtr_m_clickFilter));
			}
			// Plain store with no GC write barrier, unlike the m_textElement setter, which stores
			// an object reference.
			set
			{
				*(ManipulatorActivationFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SITextTooltipManipulator.NativeFieldInfoPtr_m_clickFilter)) = value;
			}
		}

		/// <summary>
		/// Static native bool exposed read-only; the getter copies the value into a local through
		/// the static-field API.
		/// </summary>
		public unsafe static bool s_hasAllocatedCallbacks
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_hasAllocatedCallbacks, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static, so one callback object serves every instance of the class; a zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe static EventCallback<MouseEnterEvent, SITextTooltipManipulator> s_onMouseEnter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_onMouseEnter, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCallback<MouseEnterEvent, SITextTooltipManipulator>>(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_onMouseEnter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared mouse-out callback, read and written the same way as s_onMouseEnter.
		/// </summary>
		public unsafe static EventCallback<MouseOutEvent, SITextTooltipManipulator> s_onMouseOut
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_onMouseOut, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCallback<MouseOutEvent, SITextTooltipManipulator>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_onMouseOut, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared pointer-up callback, read and written the same way as s_onMouseEnter.
		/// </summary>
		public unsafe static EventCallback<PointerUpEvent, SITextTooltipManipulator> s_onPointerUp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_onPointerUp, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCallback<PointerUpEvent, SITextTooltipManipulator>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_onPointerUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One label shared by all instances; a zero pointer reads back as null and a null value
		/// stores zero.
		/// </summary>
		public unsafe static Label s_tooltipText
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_tooltipText, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Label>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_tooltipText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One floating element shared by all instances, the same type that CreateFloatingElement
		/// returns.
		/// </summary>
		public unsafe static FloatingElement s_floatingElement
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_floatingElement, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatingElement>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SITextTooltipManipulator.NativeFieldInfoPtr_s_floatingElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed instance field: the getter loads the stored pointer at the field offset
		/// and wraps it, mapping zero to null.
		/// </summary>
		public unsafe SIText m_textElement
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SITextTooltipManipulator.NativeFieldInfoPtr_m_textElement));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SIText>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
				// garbage collector records the new reference held by this object; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SITextTooltipManipulator.NativeFieldInfoPtr_m_textElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, each set once in the static constructor and used on every property access
		/// to find an offset or a static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_clickFilter;

		private static readonly IntPtr NativeFieldInfoPtr_s_hasAllocatedCallbacks;

		private static readonly IntPtr NativeFieldInfoPtr_s_onMouseEnter;

		private static readonly IntPtr NativeFieldInfoPtr_s_onMouseOut;

		private static readonly IntPtr NativeFieldInfoPtr_s_onPointerUp;

		private static readonly IntPtr NativeFieldInfoPtr_s_tooltipText;

		private static readonly IntPtr NativeFieldInfoPtr_s_floatingElement;

		private static readonly IntPtr NativeFieldInfoPtr_m_textElement;

		/// <summary>
		/// Method handles, each set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the member with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCallbacksOnTarget_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacksFromTarget_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Static_Void_PointerUpEvent_SITextTooltipManipulator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Static_Void_MouseEnterEvent_SITextTooltipManipulator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseOut_Private_Static_Void_MouseOutEvent_SITextTooltipManipulator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFloatingElement_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFloatingElement_Private_Static_FloatingElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PointerUpEvent_PDM_0;
	}
}
