/*
 * Gives managed code access to a native object nested in SISlider: its static fields are read and
 * written, and two of its instance methods are called inside the native runtime. Each static
 * property getter asks IL2CPP for the field's native pointer and turns it into a managed wrapper
 * through Il2CppObjectPool. Each setter stores the native pointer of the given value. The two
 * methods pack their arguments as native pointers into a stack array, invoke the native method on
 * this instance, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class SISlider : Slider {
	public sealed partial class __c : Il2CppSystem.Object {
		public static unsafe __c __9 {
			get {
				nint il2CppStaticFieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2CppStaticFieldPointer);
				// A zero pointer means the native field holds no object, so null is returned.
				// Otherwise the pool supplies the wrapper for that pointer.
				return (il2CppStaticFieldPointer == 0) ? null : Runtime.Il2CppObjectPool.Get<__c>(il2CppStaticFieldPointer);
			}
			set {
				// Writes the value's native pointer into the static field, so later reads through
				// the getter resolve to the same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EventCallback<AttachToPanelEvent, SISlider> __9__124_0 {
			get {
				nint il2CppStaticFieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__124_0, &il2CppStaticFieldPointer);
				return (il2CppStaticFieldPointer == 0) ? null : Runtime.Il2CppObjectPool.Get<EventCallback<AttachToPanelEvent, SISlider>>(il2CppStaticFieldPointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__124_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EventCallback<DetachFromPanelEvent, SISlider> __9__124_1 {
			get {
				nint il2CppStaticFieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__124_1, &il2CppStaticFieldPointer);
				return (il2CppStaticFieldPointer == 0) ? null : Runtime.Il2CppObjectPool.Get<EventCallback<DetachFromPanelEvent, SISlider>>(il2CppStaticFieldPointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__124_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EventCallback<FocusInEvent, SISlider> __9__124_2 {
			get {
				nint il2CppStaticFieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__124_2, &il2CppStaticFieldPointer);
				return (il2CppStaticFieldPointer == 0) ? null : Runtime.Il2CppObjectPool.Get<EventCallback<FocusInEvent, SISlider>>(il2CppStaticFieldPointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__124_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EventCallback<NavigationMoveEvent> __9__124_3 {
			get {
				nint il2CppStaticFieldPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__124_3, &il2CppStaticFieldPointer);
				return (il2CppStaticFieldPointer == 0) ? null : Runtime.Il2CppObjectPool.Get<EventCallback<NavigationMoveEvent>>(il2CppStaticFieldPointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__124_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404304, XrefRangeEnd = 404305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterEvents_b__124_2(FocusInEvent focusInEvent, SISlider slider) {
			// The result is discarded. The call only makes the method fail early if this instance
			// wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slots must follow the native parameter order: the event at index 0 and the
			// slider at index 1.
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(focusInEvent);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(slider);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEvents_b__124_2_Internal_Void_FocusInEvent_SISlider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			// If the native call reported an exception object, it is raised here as a managed
			// exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404305, XrefRangeEnd = 404309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterEvents_b__124_3(NavigationMoveEvent navMoveEvent) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the only argument, the navigation event's native pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(navMoveEvent);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEvents_b__124_3_Internal_Void_NavigationMoveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. Nothing is allocated
		/// natively.
		/// </summary>
		public __c(nint pointer)
			: base(pointer) {
		}
	}
}
