/*
 * Wraps the native IL2CPP class SIScrollAnimation so managed code can create and drive it. Each
 * static constructor stores its native class pointer and resolves method or field pointers once,
 * and every member reads those stored pointers. Each wrapper call passes the native `this`
 * pointer, or IntPtr.Zero for a static member, to il2cpp_runtime_invoke along with a stack array
 * of argument pointers. Any native exception is then rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. Returned object pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;
using BRIDEZA.Events;

namespace SolnoRo
{
	// Namespace: SolnoRo
	public sealed class SIScrollAnimation : SIAnimation
	{
		/// <summary>
		/// Runs once before any member is used. The class pointer must be stored first, because
		/// il2cpp_runtime_class_init and every GetIl2CppMethodByToken lookup below are given that
		/// pointer. The class init runs the native static initialization before any native method
		/// is resolved or called.
		/// </summary>
		static SIScrollAnimation()
		{
			Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIScrollAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr);
			NativeMethodInfoPtr_get_TouchInputAction_Private_Static_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664355);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664356);
			NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664357);
			NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664358);
			NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664359);
			NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664360);
			NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, 100664361);
		}
		
		/// <summary>
		/// Static property with no managed backing field; each read calls the native getter again
		/// and gets a wrapper from the object pool.
		/// </summary>
		public static unsafe InputAction TouchInputAction
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381423, XrefRangeEnd = 381428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// The instance argument is IntPtr.Zero because the native getter is static, and
				// the argument array is null because it takes no parameters; intPtr receives any
				// native exception object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TouchInputAction_Private_Static_get_InputAction_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				// The exception check has to come before the return value is used, since the value
				// is meaningless if the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr5 = intPtr3;
				// A zero result maps to null; otherwise the pool supplies a managed InputAction
				// wrapper for the native object.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr5);
			}
		}
		
		/// <summary>
		/// The chained constructor first allocates a bare native object with il2cpp_object_new and
		/// binds this wrapper to it through the pointer constructor. The body then runs the native
		/// parameterless constructor on that object. Without the invoke, the native object would
		/// exist but its own constructor would never have run.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381428, XrefRangeEnd = 381453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SIScrollAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPanelOpened(Panel panel)
		{
			// Converts `this` with the NotNull variant before the argument buffer is built, so a
			// wrapper with no native object fails early; the invoke line converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot stack buffer for the single argument; il2cpp_runtime_invoke reads
			// parameters from this array in declaration order. The panel uses the plain
			// Il2CppObjectBaseToPtr conversion rather than the NotNull one used for `this`.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381454, XrefRangeEnd = 381469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInputActionExecuted(InputActionExecutedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same one-argument pattern as OnPanelOpened, with the event object's native pointer
			// in the only slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Show takes no parameters, so a null argument array is passed instead of a stack
			// buffer.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381469, XrefRangeEnd = 381470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Like Show, Hide takes no arguments and returns nothing; only the exception check
			// follows the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running a native
		/// constructor; the parameterless constructor reaches the base through this overload.
		/// </summary>
		public SIScrollAnimation(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Each of these method pointers is assigned once in the static constructor and then
		/// selects the native method for one wrapper call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TouchInputAction_Private_Static_get_InputAction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_InputType_InputType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPanelOpened_Private_Void_Panel_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
		
		/// <summary>
		/// Nested wrapper for the native serialized-data type, using the same class-pointer,
		/// method-pointer and invoke pattern as the outer class.
		/// </summary>
		[Serializable]
		public new sealed class UxmlSerializedData : SIAnimation.UxmlSerializedData
		{
			static UxmlSerializedData()
			{
				// The nested type is resolved by name under the outer class pointer, so the
				// SIScrollAnimation class pointer must already be stored for this lookup to find
				// it.
				Il2CppClassPointerStore<SIScrollAnimation.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, "UxmlSerializedData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIScrollAnimation.UxmlSerializedData>.NativeClassPtr);
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation.UxmlSerializedData>.NativeClassPtr, 100664362);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation.UxmlSerializedData>.NativeClassPtr, 100664363);
			}
			
			/// <summary>
			/// Overrides the base virtual. The native result comes back typed only as
			/// Il2CppSystem.Object, and a zero pointer yields null, so callers cast or check the
			/// result themselves.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381346, XrefRangeEnd = 381373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object CreateInstance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr5 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
			}
			
			/// <summary>
			/// Same allocate-then-construct sequence as the outer parameterless constructor, but
			/// for the nested serialized-data class.
			/// </summary>
			[CallerCount(162), CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIScrollAnimation.UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
		
		/// <summary>
		/// Wraps the native nested type registered under the name "&lt;&gt;c". It exposes a static
		/// instance field and two static callback fields typed for AttachToPanelEvent and
		/// DetachFromPanelEvent, each paired with an SIScrollAnimation target.
		/// </summary>
		[ObfuscatedName("SolnoRo.SIScrollAnimation+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The lookup uses the native name "<>c" because the managed wrapper is named __c,
				// which does not match it.
				Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIScrollAnimation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr);
				// Field pointers are looked up by their native names; the static properties below
				// read and write the fields only through these pointers.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr, "<>9__2_0");
				NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr, "<>9__2_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr, 100664365);
				NativeMethodInfoPtr___ctor_b__2_0_Internal_Void_AttachToPanelEvent_SIScrollAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr, 100664366);
				NativeMethodInfoPtr___ctor_b__2_1_Internal_Void_DetachFromPanelEvent_SIScrollAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr, 100664367);
			}
			
			[CallerCount(388), CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIScrollAnimation.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381373, XrefRangeEnd = 381398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__2_0(AttachToPanelEvent a, SIScrollAnimation target)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two-slot argument buffer: slot 0 holds the event and slot 1, one pointer size
				// further on, holds the target. The order must match the native parameter order of
				// event first, then target.
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				*(IntPtr*)((ulong)intPtr2 + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Void_AttachToPanelEvent_SIScrollAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381398, XrefRangeEnd = 381423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__2_1(DetachFromPanelEvent a, SIScrollAnimation target)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same two-slot layout as the attach handler, with the DetachFromPanelEvent in
				// slot 0 and the target in slot 1.
				IntPtr* intPtr2 = stackalloc IntPtr[2];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				*(IntPtr*)((ulong)intPtr2 + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(target);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_1_Internal_Void_DetachFromPanelEvent_SIScrollAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reads the native static field directly into a local through its address each time;
			/// no managed copy is kept, so a value set natively is seen on the next read.
			/// </summary>
			public static unsafe SIScrollAnimation.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the stored object pointer into intPtr,
					// and a zero there becomes null below.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SIScrollAnimation.__c>(intPtr2);
				}
				set
				{
					// Stores the native pointer of the assigned wrapper into the static field, so
					// native code sees the new value at once.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static field holding a callback of type EventCallback&lt;AttachToPanelEvent,
			/// SIScrollAnimation&gt;; it is read and written through the same static field calls as
			/// __9.
			/// </summary>
			public static unsafe EventCallback<AttachToPanelEvent, SIScrollAnimation> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<AttachToPanelEvent, SIScrollAnimation>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Counterpart field for the detach callback, with the same zero-to-null mapping on
			/// read.
			/// </summary>
			public static unsafe EventCallback<DetachFromPanelEvent, SIScrollAnimation> __9__2_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<DetachFromPanelEvent, SIScrollAnimation>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// These field and method pointers are set by this nested type's static constructor and
			/// used by the accessors and invoke calls above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Void_AttachToPanelEvent_SIScrollAnimation_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_1_Internal_Void_DetachFromPanelEvent_SIScrollAnimation_0;
		}
	}
}
