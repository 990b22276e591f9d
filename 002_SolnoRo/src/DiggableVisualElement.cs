/*
 * Wraps a native IL2CPP UI element class so managed code can read its state and call its methods
 * through Il2CppInterop. A static constructor finds the native class once and caches a handle for
 * each field and method that the members below rely on. Each property and method then hands the
 * wrapped object's pointer and a stack-allocated argument array to il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and turns the result into a pooled wrapper, null or an
 * unboxed value. Raw field accessors read and write the object's memory at the cached offsets, and
 * reference fields pass through the GC write barrier. A nested UXML data class follows the same
 * pattern for three serialized attributes and their flag fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using BRIDEZA;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// Managed proxy for a native element that derives from NavigatableVisualElement; every
	/// instance holds a pointer to a native object, and every member below acts on that native
	/// object rather than on managed state.
	/// </summary>
	public class DiggableVisualElement : NavigatableVisualElement
	{
		/// <summary>
		/// Runs once, before any member of this class is used, so every cached handle below is set
		/// before an instance or accessor can read it; every step depends on the class pointer
		/// resolved in the first line.
		/// </summary>
		static DiggableVisualElement()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the shared per-type store, where the constructors and the nested UxmlSerializedData
			// lookup read it back.
			Il2CppClassPointerStore<DiggableVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DiggableVisualElement");
			// Initializes the native class before any of its fields or methods are touched, so
			// native static state is ready by the time the first call is invoked through the
			// handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiggableVisualElement>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<DiggableVisualElement>.NativeClassPtr;
			// Field handles are looked up by name; auto-property backing fields use their
			// angle-bracket names, and the accessors further down turn each handle into a byte
			// offset on every read or write.
			NativeFieldInfoPtr_m_diggableShortcutElementRegistered = IL2CPP.GetIl2CppField(classPtr, "m_diggableShortcutElementRegistered");
			NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
			NativeFieldInfoPtr_m_diggable = IL2CPP.GetIl2CppField(classPtr, "m_diggable");
			NativeFieldInfoPtr__InputActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InputActionRef>k__BackingField");
			NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisteredAsShortcutElement>k__BackingField");
			NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShortcutIconPlacement>k__BackingField");
			NativeFieldInfoPtr__Dim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Dim>k__BackingField");
			NativeFieldInfoPtr__DugIn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DugIn>k__BackingField");
			NativeFieldInfoPtr__IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsScopeValid>k__BackingField");
			NativeFieldInfoPtr__ForceDigOutDelegate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceDigOutDelegate>k__BackingField");
			NativeFieldInfoPtr__DigInActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DigInActionRef>k__BackingField");
			NativeFieldInfoPtr__DigOutActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DigOutActionRef>k__BackingField");
			// Method handles are looked up by token rather than by name, which keeps each getter,
			// setter and method tied to one exact native method even where several share a
			// property name.
			NativeMethodInfoPtr_get_InputActionRef_Private_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667657);
			NativeMethodInfoPtr_set_InputActionRef_Private_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667658);
			NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667659);
			NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667660);
			NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667661);
			NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667662);
			NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667663);
			NativeMethodInfoPtr_set_ShortcutIconPlacement_Protected_set_Void_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667664);
			NativeMethodInfoPtr_get_Diggable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667665);
			NativeMethodInfoPtr_set_Diggable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667666);
			NativeMethodInfoPtr_get_Dim_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667667);
			NativeMethodInfoPtr_set_Dim_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667668);
			NativeMethodInfoPtr_get_DugIn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667669);
			NativeMethodInfoPtr_set_DugIn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667670);
			NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667671);
			NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667672);
			NativeMethodInfoPtr_get_ForceDigOutDelegate_Private_get_ForceDigOut_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667673);
			NativeMethodInfoPtr_set_ForceDigOutDelegate_Private_set_Void_ForceDigOut_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667674);
			NativeMethodInfoPtr_get_DigInActionRef_Protected_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667675);
			NativeMethodInfoPtr_set_DigInActionRef_Protected_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667676);
			NativeMethodInfoPtr_get_DigOutActionRef_Protected_get_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667677);
			NativeMethodInfoPtr_set_DigOutActionRef_Protected_set_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667678);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667679);
			NativeMethodInfoPtr_OnDiggableChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667680);
			NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667681);
			NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667682);
			NativeMethodInfoPtr_OnInputAction_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667683);
			NativeMethodInfoPtr_RegisterShortcutElement_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667684);
			NativeMethodInfoPtr_UnregisterShortcutElement_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667685);
			NativeMethodInfoPtr_AddOrRemoveDiggableShortcut_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667686);
			NativeMethodInfoPtr_UpdateCurrentAction_Private_Void_ObdaLioActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667687);
			NativeMethodInfoPtr_OnDigIn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667688);
			NativeMethodInfoPtr_OnDigOut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667689);
			NativeMethodInfoPtr_GetDigInTarget_Protected_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667690);
			NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667691);
			NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667692);
		}

		/// <summary>
		/// Goes through the native getter and setter instead of reading the backing field directly,
		/// so any logic inside those native accessors runs as well.
		/// </summary>
		public unsafe ObdaLioActionReference InputActionRef
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception pointer written by the invoke; it stays zero when
				// the call succeeds.
				IntPtr intPtr2;
				// A getter takes no arguments, so the argument array is null; only the receiver
				// pointer is passed, and the NotNull form refuses a missing receiver instead of
				// passing a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_InputActionRef_Private_get_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Checks the exception pointer before the result is used, so a native failure
				// surfaces as a managed throw and a partial result is never returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// A zero result maps to null; any other pointer is turned into a managed wrapper
				// by the object pool, so callers must check for null.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Holds the exception pointer filled in by the invoke.
				IntPtr intPtr;
				// One-slot argument array on the stack: the runtime expects an array of argument
				// pointers, and a reference-type argument is passed as the object pointer itself.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value goes through the plain Il2CppObjectBaseToPtr form, so null is passed
				// on as a zero pointer and the native setter decides what to do with it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_set_InputActionRef_Private_set_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual in managed code, but the invoke calls the resolved method handle directly rather
		/// than looking up an override on the native object.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408006, XrefRangeEnd = 408011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				// Same no-argument invoke as the other getters; the returned pointer is a native
				// list of callback data.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// Zero means the native getter returned null, and null is passed back to the
				// caller unchanged.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr3);
			}
		}

		/// <summary>
		/// Reports a flag computed on the native side; this wrapper adds no logic of its own.
		/// </summary>
		public virtual unsafe bool HasInputActionCallbacks
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				// A bool result comes back boxed as a native object pointer rather than as a raw
				// value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing yields a pointer to the bool inside the box, which is then read; this
				// relies on the native getter always returning a boxed value and never zero.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read through the native getter; the raw backing field further down holds the stored
		/// value but bypasses any native getter logic.
		/// </summary>
		public virtual unsafe bool RegisteredAsShortcutElement
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Enum result, returned boxed like the bools; the unbox pointer is read as
		/// ShortcutIconPlacement, so the managed enum must keep the native underlying size.
		/// </summary>
		public unsafe ShortcutIconPlacement ShortcutIconPlacement
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(ShortcutIconPlacement*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Value comes from the native getter; the separate m_diggable accessor below reads the raw
		/// field and runs no native code.
		/// </summary>
		public unsafe bool Diggable
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_Diggable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Boolean read through the native getter, unboxed the same way as the other flags.
		/// </summary>
		public unsafe bool Dim
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_Dim_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Boolean read through the native getter; the raw backing field further down gives direct
		/// access.
		/// </summary>
		public unsafe bool DugIn
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_DugIn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Boolean read through its native getter, with non-virtual dispatch like the other
		/// getters.
		/// </summary>
		public virtual unsafe bool IsScopeValid
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Delegate-typed property; a non-zero result is wrapped as INavigationManager.ForceDigOut
		/// by the pool, so invoking it calls back into the native delegate.
		/// </summary>
		public unsafe INavigationManager.ForceDigOut ForceDigOutDelegate
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_ForceDigOutDelegate_Private_get_ForceDigOut_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INavigationManager.ForceDigOut>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Holds the exception pointer filled in by the invoke.
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_set_ForceDigOutDelegate_Private_set_Void_ForceDigOut_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Action reference used for digging in, read and written through native accessors; null
		/// round-trips as a zero pointer.
		/// </summary>
		public unsafe ObdaLioActionReference DigInActionRef
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_DigInActionRef_Protected_get_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the single argument pointer to the native setter; any exception it raises
				// is rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_set_DigInActionRef_Protected_set_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Counterpart of DigInActionRef for digging out, with the same null handling in both
		/// directions.
		/// </summary>
		public unsafe ObdaLioActionReference DigOutActionRef
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_get_DigOutActionRef_Protected_get_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same single-argument setter call as DigInActionRef, aimed at the dig-out setter
				// handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_set_DigOutActionRef_Protected_set_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Building an instance takes two steps: allocate the native object, then run its native
		/// constructor; skipping the second would leave native fields at their zeroed defaults.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 408042, RefRangeEnd = 408045, XrefRangeStart = 408029, XrefRangeEnd = 408042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DiggableVisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiggableVisualElement>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the parameterless native constructor on the object allocated above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a panel attach event to the native handler; the event wrapper is passed by
		/// pointer in a one-slot array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408060, XrefRangeEnd = 408078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a panel detach event to the native handler in the same way as attach.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408078, XrefRangeEnd = 408082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr;
			// Exceptions from the native handler are rethrown on the next line, as with every
			// other invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Input callback context is a value type, so it is passed differently from the
		/// reference-type arguments elsewhere in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408082, XrefRangeEnd = 408086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnInputAction(InputAction.CallbackContext context)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			// Looks up the override on the native object's actual class first, so a native
			// subclass's handler runs instead of this class's base method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.NativeMethodInfoPtr_OnInputAction_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; the only managed step is rethrowing a native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408096, RefRangeEnd = 408097, XrefRangeStart = 408086, XrefRangeEnd = 408096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterShortcutElement()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_RegisterShortcutElement_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call, the opposite of RegisterShortcutElement; it uses direct,
		/// non-virtual dispatch as well.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408103, RefRangeEnd = 408104, XrefRangeStart = 408097, XrefRangeEnd = 408103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterShortcutElement()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_UnregisterShortcutElement_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with direct dispatch; the native side decides whether to add
		/// or remove.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 408114, RefRangeEnd = 408116, XrefRangeStart = 408104, XrefRangeEnd = 408114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddOrRemoveDiggableShortcut()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_AddOrRemoveDiggableShortcut_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one action reference to the native method; null is allowed through as a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 408123, RefRangeEnd = 408125, XrefRangeStart = 408116, XrefRangeEnd = 408123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCurrentAction(ObdaLioActionReference inputActionToUse)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputActionToUse);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.NativeMethodInfoPtr_UpdateCurrentAction_Private_Void_ObdaLioActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native method resolved on the object's real class, so native overrides of dig-in
		/// run.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408131, RefRangeEnd = 408132, XrefRangeStart = 408125, XrefRangeEnd = 408131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDigIn()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.NativeMethodInfoPtr_OnDigIn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual like OnDigIn, and dispatched on the object's real class in the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408133, RefRangeEnd = 408134, XrefRangeStart = 408132, XrefRangeEnd = 408133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDigOut()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.NativeMethodInfoPtr_OnDigOut_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual getter-style method whose override is picked from the native object's class; it
		/// returns null when the native side has no target.
		/// </summary>
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe VisualElement GetDigInTarget()
		{
			IntPtr intPtr2;
			// No arguments; the virtual method pointer is resolved on every call rather than
			// cached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.NativeMethodInfoPtr_GetDigInTarget_Protected_Virtual_New_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
		}

		/// <summary>
		/// Virtual native method with override dispatch; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 408136, RefRangeEnd = 408138, XrefRangeStart = 408134, XrefRangeEnd = 408136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void BindToData()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual counterpart of BindToData, dispatched the same way.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 408139, RefRangeEnd = 408141, XrefRangeStart = 408138, XrefRangeEnd = 408139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnbindFromData()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the object pool uses
		/// this form when it hands back wrappers for native pointers.
		/// </summary>
		public DiggableVisualElement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw field accessor: it reads and writes object memory at the field offset directly, so
		/// no native getter, setter or side effect runs.
		/// </summary>
		public unsafe bool m_diggableShortcutElementRegistered
		{
			get
			{
				// The offset is fetched from the cached field handle on every access, added to the
				// object pointer, and the byte there is read as a bool.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr_m_diggableShortcutElementRegistered));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr_m_diggableShortcutElementRegistered)) = value;
			}
		}

		/// <summary>
		/// Raw reference field holding the native list of callback data, as opposed to the
		/// InputActionCallbacks property, which goes through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
		{
			get
			{
				// Computes the address of the field slot inside the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr_m_inputActionDelegateLookup));
				// Reads the object pointer stored in that slot; zero means the field is null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr2);
			}
			set
			{
				// Takes the receiver pointer once, because it is needed both as the owning object
				// and as the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores must go through the GC write barrier so the collector sees the
				// new reference; a plain pointer store here could let the collector miss the
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr_m_inputActionDelegateLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw boolean field read and written at its offset, with no native code involved.
		/// </summary>
		public unsafe bool m_diggable
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr_m_diggable));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr_m_diggable)) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind InputActionRef; writing here skips the native setter
		/// entirely.
		/// </summary>
		public unsafe ObdaLioActionReference _InputActionRef_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__InputActionRef_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, with null written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__InputActionRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind RegisteredAsShortcutElement, written as a plain bool store.
		/// </summary>
		public unsafe bool _RegisteredAsShortcutElement_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind ShortcutIconPlacement; the pointer cast reads and writes the enum at
		/// its native size.
		/// </summary>
		public unsafe ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
		{
			get
			{
				return *(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
			}
			set
			{
				*(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind Dim, read and written as a plain bool.
		/// </summary>
		public unsafe bool _Dim_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__Dim_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__Dim_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind DugIn, read and written as a plain bool.
		/// </summary>
		public unsafe bool _DugIn_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__DugIn_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__DugIn_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind IsScopeValid, read and written as a plain bool.
		/// </summary>
		public unsafe bool _IsScopeValid_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__IsScopeValid_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw delegate field; a zero slot reads back as null, and a non-zero one is wrapped by the
		/// object pool.
		/// </summary>
		public unsafe INavigationManager.ForceDigOut _ForceDigOutDelegate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__ForceDigOutDelegate_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INavigationManager.ForceDigOut>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegate references need the write barrier like any other object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__ForceDigOutDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind DigInActionRef, using the same slot read and barrier write as the
		/// other reference fields.
		/// </summary>
		public unsafe ObdaLioActionReference _DigInActionRef_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__DigInActionRef_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__DigInActionRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind DigOutActionRef, with the same null mapping and write barrier.
		/// </summary>
		public unsafe ObdaLioActionReference _DigOutActionRef_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__DigOutActionRef_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.NativeFieldInfoPtr__DigOutActionRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read-only afterwards; the
		/// accessors above turn them into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_diggableShortcutElementRegistered;

		private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

		private static readonly IntPtr NativeFieldInfoPtr_m_diggable;

		private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Dim_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DugIn_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ForceDigOutDelegate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DigInActionRef_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DigOutActionRef_k__BackingField;

		/// <summary>
		/// Method handles are set once by the static constructor; each invoke above passes one of
		/// them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionRef_Private_get_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InputActionRef_Private_set_Void_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShortcutIconPlacement_Protected_set_Void_ShortcutIconPlacement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Diggable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Diggable_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dim_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Dim_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DugIn_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DugIn_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForceDigOutDelegate_Private_get_ForceDigOut_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForceDigOutDelegate_Private_set_Void_ForceDigOut_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DigInActionRef_Protected_get_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DigInActionRef_Protected_set_Void_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DigOutActionRef_Protected_get_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DigOutActionRef_Protected_set_Void_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDiggableChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInputAction_Protected_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterShortcutElement_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterShortcutElement_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOrRemoveDiggableShortcut_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentAction_Private_Void_ObdaLioActionReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDigIn_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDigOut_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDigInTarget_Protected_Virtual_New_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0;

		/// <summary>
		/// Managed proxy for the nested native data class that carries the UXML attributes of this
		/// element; the new modifier hides the base element's nested type of the same name.
		/// </summary>
		[Serializable]
		public new class UxmlSerializedData : NavigatableVisualElement.UxmlSerializedData
		{
			/// <summary>
			/// Runs before the nested type is used and resolves its native class through the outer
			/// class pointer, so that pointer must already be set.
			/// </summary>
			static UxmlSerializedData()
			{
				// The nested class is found by name inside the outer native class, not by
				// namespace lookup.
				Il2CppClassPointerStore<DiggableVisualElement.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiggableVisualElement>.NativeClassPtr, "UxmlSerializedData");
				// Initializes the nested native class before its handles are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiggableVisualElement.UxmlSerializedData>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<DiggableVisualElement.UxmlSerializedData>.NativeClassPtr;
				// Three attribute fields and three matching flag fields are looked up by name; the
				// accessors below read them at their offsets.
				NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement");
				NativeFieldInfoPtr_Diggable = IL2CPP.GetIl2CppField(classPtr, "Diggable");
				NativeFieldInfoPtr_Dim = IL2CPP.GetIl2CppField(classPtr, "Dim");
				NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
				NativeFieldInfoPtr_Diggable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "Diggable_UxmlAttributeFlags");
				NativeFieldInfoPtr_Dim_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "Dim_UxmlAttributeFlags");
				// Method handles for instance creation, deserialization and the constructor,
				// looked up by token.
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667693);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667694);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667695);
			}

			/// <summary>
			/// Assigned by the static constructor above, like the handles declared at the end of
			/// this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			/// <summary>
			/// Virtual dispatch picks the native override on the object's real class; the result
			/// comes back as a plain object wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407968, XrefRangeEnd = 407983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object CreateInstance()
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// Zero maps to null; otherwise the caller gets a generic object wrapper and must
				// cast it to the element type it expects.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}

			/// <summary>
			/// Virtual native call that receives one object argument; null passes through as a zero
			/// pointer.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 408004, RefRangeEnd = 408006, XrefRangeStart = 407983, XrefRangeEnd = 408004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void Deserialize(Il2CppSystem.Object obj)
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiggableVisualElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates the native data object and runs its native constructor, in the same order
			/// as the outer class constructor.
			/// </summary>
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiggableVisualElement.UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiggableVisualElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native data object without running its constructor.
			/// </summary>
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw attribute field read at its offset; the enum is cast at its native size.
			/// </summary>
			public unsafe ShortcutIconPlacement ShortcutIconPlacement
			{
				get
				{
					return *(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement));
				}
				set
				{
					*(ShortcutIconPlacement*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement)) = value;
				}
			}

			/// <summary>
			/// Raw boolean attribute field, read and written without any native code.
			/// </summary>
			public unsafe bool Diggable
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Diggable));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Diggable)) = value;
				}
			}

			/// <summary>
			/// Raw boolean attribute field, read and written without any native code.
			/// </summary>
			public unsafe bool Dim
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Dim));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Dim)) = value;
				}
			}

			/// <summary>
			/// Per-attribute flag value stored beside the ShortcutIconPlacement field, using
			/// Unity's UxmlAttributeFlags type.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
				}
				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag value for the Diggable attribute, read and written at its offset.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Diggable_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Diggable_UxmlAttributeFlags));
				}
				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Diggable_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Flag value for the Dim attribute, read and written at its offset.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Dim_UxmlAttributeFlags
			{
				get
				{
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Dim_UxmlAttributeFlags));
				}
				set
				{
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiggableVisualElement.UxmlSerializedData.NativeFieldInfoPtr_Dim_UxmlAttributeFlags)) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested class, each set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

			private static readonly IntPtr NativeFieldInfoPtr_Diggable;

			private static readonly IntPtr NativeFieldInfoPtr_Dim;

			private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Diggable_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Dim_UxmlAttributeFlags;

			/// <summary>
			/// Handle for the virtual Deserialize method, resolved per call on the object's real
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			/// <summary>
			/// Handle for the native constructor, invoked by the parameterless wrapper constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
