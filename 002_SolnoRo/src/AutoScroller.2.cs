/*
 * Binds managed code to the native SolnoRo.AutoScroller, a UI Toolkit ScrollView subclass, and to
 * two of its nested native types. Each static constructor stores its class pointer first, runs the
 * native class initializer, then looks up field handles by name and method handles by token; every
 * later member depends on those handles. Methods and property getters pass this object's native
 * pointer and an argument block to il2cpp_runtime_invoke, then raise any native exception as a
 * managed one before reading a result. Field properties instead add the field's runtime offset to
 * the object pointer and read or write memory there directly, so no native method runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
	/// <summary>
	/// Managed wrapper over the native SolnoRo.AutoScroller. Every member either forwards to
	/// native code through il2cpp_runtime_invoke or reads native fields at their runtime offsets.
	/// No scrolling logic runs in managed code.
	/// </summary>
	public sealed class AutoScroller : ScrollView
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor. The field properties near the
		/// end of the class pass them to il2cpp_field_get_offset on every access rather than
		/// keeping the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_animate;

		private static readonly IntPtr NativeFieldInfoPtr_m_moveForward;

		private static readonly IntPtr NativeFieldInfoPtr_m_animation;

		private static readonly IntPtr NativeFieldInfoPtr_m_pauseTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_binder;

		private static readonly IntPtr NativeFieldInfoPtr_m_binding;

		private static readonly IntPtr NativeFieldInfoPtr_m_bindingHandler;

		private static readonly IntPtr NativeFieldInfoPtr_m_previousTimeSinceStartup;

		private static readonly IntPtr NativeFieldInfoPtr_m_onValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr__ScrollerMode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PauseTimeInSec_k__BackingField;

		/// <summary>
		/// Method handles filled by token in the static constructor; each forwarding wrapper below
		/// passes one of these to il2cpp_runtime_invoke, so a wrong handle sends the call to the
		/// wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollerMode_Public_get_AutoScrollViewMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScrollerMode_Public_set_Void_AutoScrollViewMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PauseTimeInSec_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PauseTimeInSec_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_AutoScroller_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShouldScroll_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollBarUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Private_Void_0;

		static AutoScroller()
		{
			// The class pointer is stored first because every lookup below takes it as its first
			// argument; GetIl2CppClass finds the type by assembly file, namespace and name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AutoScroller");
			// Runs the native static initializer before any field or method lookup and before any
			// instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr);
			// Field names must match the native declarations exactly, including the angle-bracket
			// backing-field names used for ScrollerMode, Speed and PauseTimeInSec.
			AutoScroller.NativeFieldInfoPtr_m_animate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_animate");
			AutoScroller.NativeFieldInfoPtr_m_moveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_moveForward");
			AutoScroller.NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_animation");
			AutoScroller.NativeFieldInfoPtr_m_pauseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_pauseTimer");
			AutoScroller.NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_binder");
			AutoScroller.NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_binding");
			AutoScroller.NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_bindingHandler");
			AutoScroller.NativeFieldInfoPtr_m_previousTimeSinceStartup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_previousTimeSinceStartup");
			AutoScroller.NativeFieldInfoPtr_m_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "m_onValueChanged");
			AutoScroller.NativeFieldInfoPtr__ScrollerMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "<ScrollerMode>k__BackingField");
			AutoScroller.NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "<Speed>k__BackingField");
			AutoScroller.NativeFieldInfoPtr__PauseTimeInSec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "<PauseTimeInSec>k__BackingField");
			// Methods are found by metadata token rather than by name. Each number ties a pointer
			// to one method of SolnoRo.dll as loaded, and the numbers must change if that
			// assembly does.
			AutoScroller.NativeMethodInfoPtr_get_ScrollerMode_Public_get_AutoScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664325);
			AutoScroller.NativeMethodInfoPtr_set_ScrollerMode_Public_set_Void_AutoScrollViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664326);
			AutoScroller.NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664327);
			AutoScroller.NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664328);
			AutoScroller.NativeMethodInfoPtr_get_PauseTimeInSec_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664329);
			AutoScroller.NativeMethodInfoPtr_set_PauseTimeInSec_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664330);
			AutoScroller.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_AutoScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664331);
			// Handle for the native parameterless constructor, which the allocating managed
			// constructor invokes right after il2cpp_object_new.
			AutoScroller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664332);
			AutoScroller.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664333);
			AutoScroller.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664334);
			AutoScroller.NativeMethodInfoPtr_SetShouldScroll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664335);
			AutoScroller.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664336);
			AutoScroller.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664337);
			AutoScroller.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664338);
			AutoScroller.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664339);
			AutoScroller.NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664340);
			AutoScroller.NativeMethodInfoPtr_ScrollBarUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664341);
			AutoScroller.NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664342);
			AutoScroller.NativeMethodInfoPtr_ResetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, 100664343);
		}

		/// <summary>
		/// Reads the mode through the native getter, not the backing field. The getter takes no
		/// arguments, so the argument block is the address of one null pointer; the result comes
		/// back boxed and is read as AutoScrollViewMode, which holds only while the native enum has
		/// the same size and values.
		/// </summary>
		public unsafe AutoScroller.AutoScrollViewMode ScrollerMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_get_ScrollerMode_Public_get_AutoScrollViewMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				// Must come before the unbox below: when the native getter throws, this raises it
				// as a managed exception and the unbox of the return value is never reached.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed data; dereferencing it as the
				// enum gives the mode, for example 1 for Vertical.
				return *(AutoScroller.AutoScrollViewMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call pattern as ScrollerMode, with the boxed result read as a 4-byte float. For the
		/// stored value without a native call, _Speed_k__BackingField reads the field directly.
		/// </summary>
		public unsafe float Speed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter wrapper; the float arrives as a boxed object pointer and is unboxed before
		/// it is read, after any native exception has been raised.
		/// </summary>
		public unsafe float PauseTimeInSec
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_get_PauseTimeInSec_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Write-only here: no getter wraps the native property, and m_binding exposes the stored
		/// field instead. BindingMethod&lt;AutoScroller&gt; is a value type, so the argument slot
		/// receives a pointer to the data inside its native box, the form il2cpp_runtime_invoke
		/// takes for value-type arguments.
		/// </summary>
		public unsafe BindingMethod<AutoScroller> Binding
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385489, XrefRangeEnd = 385505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument block holds a single entry, the address of the struct's data,
				// matching the native setter's one parameter.
				void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The setter returns nothing, so the invoke result is ignored and only the
				// exception slot is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingMethod_1_AutoScroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a fresh native object in two steps: the chained constructor allocates it with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on it. Skipping the second step would leave an object on which
		/// no native constructor logic ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385505, XrefRangeEnd = 385536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoScroller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// Runs on the pointer just allocated by the chained constructor; if it throws, the
			// managed wrapper already exists but the native constructor did not complete.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native BindToData with no arguments. The wrapper keeps no state of its
		/// own, so calling this or UnbindFromData twice reaches native code each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385536, XrefRangeEnd = 385539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindToData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native counterpart of BindToData, forwarded the same way with an empty argument block
		/// and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385539, XrefRangeEnd = 385543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnbindFromData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a UI Toolkit AttachToPanelEvent to the native handler. The event is converted
		/// with Il2CppObjectBaseToPtr, not the NotNull variant, so a null event is passed on as a
		/// null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385575, XrefRangeEnd = 385579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAttachToPanel(AttachToPanelEvent e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern for DetachFromPanelEvent: the single argument slot holds the event's native
		/// pointer, and a native exception is raised after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385579, XrefRangeEnd = 385582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a GeometryChangedEvent to the native handler through a one-entry argument block,
		/// the address of a local holding the event pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385582, XrefRangeEnd = 385587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Start with no arguments; the argument block is the address of a null
		/// pointer, which is the form used by every zero-parameter call in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385587, XrefRangeEnd = 385603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Stop. Each call uses the handle cached in the static constructor,
		/// so no name or token lookup happens per call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ScrollBarUpdate with no arguments and no result; only a native
		/// exception comes back, raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385603, XrefRangeEnd = 385614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScrollBarUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_ScrollBarUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnValueChanged method directly. It is separate from m_onValueChanged,
		/// the Action field exposed below; this wrapper does not read that field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385614, XrefRangeEnd = 385615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValueChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_OnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ResetPosition; as in the other forwarders,
		/// Il2CppObjectBaseToPtrNotNull supplies the native object the method runs on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385615, XrefRangeEnd = 385621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.NativeMethodInfoPtr_ResetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// the allocating constructor above chains into this one after il2cpp_object_new.
		/// </summary>
		public AutoScroller(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool at this object's address plus the field's offset, with
		/// no native call; the offset is looked up again on every access. A write lands in native
		/// memory at once and triggers no native logic.
		/// </summary>
		public unsafe bool m_animate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animate);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animate);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same direct bool access as m_animate. The value is stored inline, so a plain pointer
		/// write is enough and no GC write barrier is involved.
		/// </summary>
		public unsafe bool m_moveForward
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_moveForward);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_moveForward);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding a UI Toolkit scheduled item. The getter reads the stored
		/// pointer, returns null when it is zero, and otherwise maps it to a managed wrapper
		/// through Il2CppObjectPool.Get.
		/// </summary>
		public unsafe IVisualElementScheduledItem m_animation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animation);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IVisualElementScheduledItem iVisualElementScheduledItem;
				// A zero pointer means the native field holds no object; returning null avoids
				// asking the object pool for a wrapper around address zero.
				if (intPtr2 == 0)
				{
					iVisualElementScheduledItem = null;
				}
				else
				{
					iVisualElementScheduledItem = Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
				}
				return iVisualElementScheduledItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, unlike the raw writes used for value
				// fields. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_animation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float access at the field's offset. Unlike the PauseTimeInSec property, this goes
		/// through no native method.
		/// </summary>
		public unsafe float m_pauseTimer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_pauseTimer);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_pauseTimer);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference to a Binder object: read as null on a zero pointer and otherwise wrapped
		/// through Il2CppObjectPool; writes use the GC write barrier like m_animation.
		/// </summary>
		public unsafe Binder m_binder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_binder);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Binder binder;
				if (intPtr2 == 0)
				{
					binder = null;
				}
				else
				{
					binder = Il2CppObjectPool.Get<Binder>(intPtr2);
				}
				return binder;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_binder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the inline BindingMethod&lt;AutoScroller&gt; struct. The getter boxes
		/// the bytes at the field's address with il2cpp_value_box and wraps the box; with no
		/// setter, this class changes the binding only through the Binding property.
		/// </summary>
		public unsafe BindingMethod<AutoScroller> m_binding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_binding);
				return new BindingMethod<AutoScroller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<AutoScroller>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Interface-typed reference field; a non-zero pointer is wrapped as IBindingHandler
		/// through Il2CppObjectPool, and the setter stores through the write barrier.
		/// </summary>
		public unsafe IBindingHandler m_bindingHandler
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_bindingHandler);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IBindingHandler bindingHandler;
				if (intPtr2 == 0)
				{
					bindingHandler = null;
				}
				else
				{
					bindingHandler = Il2CppObjectPool.Get<IBindingHandler>(intPtr2);
				}
				return bindingHandler;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_bindingHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a 4-byte float in native memory; the getter and setter access it in place with
		/// no conversion or native call.
		/// </summary>
		public unsafe float m_previousTimeSinceStartup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_previousTimeSinceStartup);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_previousTimeSinceStartup);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Native Il2CppSystem.Action delegate field, not a managed event. The setter replaces the
		/// stored delegate rather than adding to it, and null clears it to a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action m_onValueChanged
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_onValueChanged);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == 0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr_m_onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind ScrollerMode. Writing here changes the stored mode without calling
		/// the native set_ScrollerMode method.
		/// </summary>
		public unsafe AutoScroller.AutoScrollViewMode _ScrollerMode_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr__ScrollerMode_k__BackingField);
				return *(AutoScroller.AutoScrollViewMode*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr__ScrollerMode_k__BackingField);
				*(AutoScroller.AutoScrollViewMode*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Backing float for Speed, read and written in place at its field offset without a native
		/// call.
		/// </summary>
		public unsafe float _Speed_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr__Speed_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr__Speed_k__BackingField);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same direct access for the PauseTimeInSec backing float; a write here calls no native
		/// setter.
		/// </summary>
		public unsafe float _PauseTimeInSec_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr__PauseTimeInSec_k__BackingField);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.NativeFieldInfoPtr__PauseTimeInSec_k__BackingField);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Mode values by position: Horizontal is 0 and Vertical is 1. ScrollerMode and the field
		/// accessors reinterpret native memory as this enum, so the order must match the native
		/// declaration.
		/// </summary>
		public enum AutoScrollViewMode
		{
			Horizontal,
			Vertical
		}

		/// <summary>
		/// Wrapper for the nested native UxmlSerializedData type, the UI Toolkit record that holds
		/// an AutoScroller's attributes as read from UXML. CreateInstance and Deserialize forward
		/// to native code, while the field properties access the stored attribute values and their
		/// UxmlAttributeFlags directly.
		/// </summary>
		[Serializable]
		public new sealed class UxmlSerializedData : ScrollView.UxmlSerializedData
		{
			/// <summary>
			/// Handles for the four attribute values and their four matching flag fields, resolved
			/// in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ScrollerMode;

			private static readonly IntPtr NativeFieldInfoPtr_Speed;

			private static readonly IntPtr NativeFieldInfoPtr_PauseTimeInSec;

			private static readonly IntPtr NativeFieldInfoPtr_Binding;

			private static readonly IntPtr NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Speed_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags;

			private static readonly IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

			private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlSerializedData()
			{
				// The nested type is found through the outer AutoScroller class pointer, so that
				// pointer must already be set by AutoScroller's static constructor.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "UxmlSerializedData");
				// Initializes the native nested type before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr);
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "ScrollerMode");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "Speed");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "PauseTimeInSec");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "Binding");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "ScrollerMode_UxmlAttributeFlags");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "Speed_UxmlAttributeFlags");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "PauseTimeInSec_UxmlAttributeFlags");
				AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
				// Method tokens are resolved against this nested class pointer, not
				// AutoScroller's.
				AutoScroller.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, 100664344);
				AutoScroller.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, 100664345);
				AutoScroller.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr, 100664346);
			}

			/// <summary>
			/// Asks native code to create an element for this record and returns it typed as
			/// Il2CppSystem.Object, not AutoScroller. A zero result becomes null; otherwise the
			/// pointer is wrapped through Il2CppObjectPool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385427, XrefRangeEnd = 385460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object CreateInstance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}

			/// <summary>
			/// Hands the target object to the native Deserialize, which in UI Toolkit applies this
			/// record's attribute values to the element. A null obj is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385460, XrefRangeEnd = 385482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void Deserialize(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a new native record and runs its native constructor, the same two-step
			/// pattern as AutoScroller's parameterless constructor.
			/// </summary>
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScroller.UxmlSerializedData>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native record without allocating one.
			/// </summary>
			public UxmlSerializedData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Stored mode attribute, accessed in place as AutoScrollViewMode; since the value
			/// lives in native memory, a write is visible to native code at once.
			/// </summary>
			public unsafe AutoScroller.AutoScrollViewMode ScrollerMode
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode);
					return *(AutoScroller.AutoScrollViewMode*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode);
					*(AutoScroller.AutoScrollViewMode*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Stored speed attribute as a float, accessed at its field offset with no native call.
			/// </summary>
			public unsafe float Speed
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed);
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Stored pause-time attribute as a float; no range check is applied here, so negative
			/// or NaN values are written as given.
			/// </summary>
			public unsafe float PauseTimeInSec
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec);
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Read-only: boxes the inline BindingMethod&lt;AutoScroller&gt; at the field's address
			/// and wraps the box, as AutoScroller.m_binding does.
			/// </summary>
			public unsafe BindingMethod<AutoScroller> Binding
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding);
					return new BindingMethod<AutoScroller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingMethod<AutoScroller>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// UI Toolkit attribute flags kept beside ScrollerMode, read and written as the
			/// UxmlAttributeFlags enum at their own field offset.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ScrollerMode_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags);
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_ScrollerMode_UxmlAttributeFlags);
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Flags paired with Speed, handled exactly like the ScrollerMode flags.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Speed_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed_UxmlAttributeFlags);
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Speed_UxmlAttributeFlags);
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Flags paired with PauseTimeInSec; changing them here does not touch the
			/// PauseTimeInSec value itself.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PauseTimeInSec_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags);
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_PauseTimeInSec_UxmlAttributeFlags);
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Flags paired with Binding. Unlike Binding, which has only a getter, these flags can
			/// be written.
			/// </summary>
			public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags);
					return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoScroller.UxmlSerializedData.NativeFieldInfoPtr_Binding_UxmlAttributeFlags);
					*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
				}
			}
		}
		/// <summary>
		/// Wrapper for the nested native type named "&lt;&gt;c" inside AutoScroller, found by that
		/// exact name. It exposes a static instance field and a static
		/// BindingHandlerValueChangedCallback&lt;IBindableElement&gt; field, and its static
		/// constructor also resolves a method handle named after set_Binding.
		/// </summary>
		[ObfuscatedName("SolnoRo.AutoScroller+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles here are used with the static field accessors rather than with
			/// offsets, because both native fields are static.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__set_Binding_b__25_0_Internal_Void_IBindableElement_Key_TypedValue_0;

			static __c()
			{
				// Resolved through AutoScroller's class pointer, like UxmlSerializedData, and
				// initialized before its fields are looked up.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoScroller>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr);
				AutoScroller.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr, "<>9");
				AutoScroller.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr, "<>9__25_0");
				AutoScroller.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr, 100664348);
				AutoScroller.__c.NativeMethodInfoPtr__set_Binding_b__25_0_Internal_Void_IBindableElement_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr, 100664349);
			}

			/// <summary>
			/// Allocates a new native instance of the nested type and runs its native constructor.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScroller.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoScroller.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating one.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance field. il2cpp_field_static_get_value writes the stored pointer into
			/// a local; zero yields null, any other value is wrapped through Il2CppObjectPool.
			/// </summary>
			public static unsafe AutoScroller.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AutoScroller.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					AutoScroller.__c @object;
					if (intPtr2 == 0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<AutoScroller.__c>(intPtr2);
					}
					return @object;
				}
				set
				{
					// Static stores pass the object pointer itself as the value; assigning null
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(AutoScroller.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static callback of type BindingHandlerValueChangedCallback&lt;IBindableElement&gt;,
			/// read as null while the field holds zero. Setting it replaces whatever callback is
			/// stored there for every user of the native field.
			/// </summary>
			public static unsafe BindingHandlerValueChangedCallback<IBindableElement> __9__25_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AutoScroller.__c.NativeFieldInfoPtr___9__25_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					BindingHandlerValueChangedCallback<IBindableElement> bindingHandlerValueChangedCallback;
					if (intPtr2 == 0)
					{
						bindingHandlerValueChangedCallback = null;
					}
					else
					{
						bindingHandlerValueChangedCallback = Il2CppObjectPool.Get<BindingHandlerValueChangedCallback<IBindableElement>>(intPtr2);
					}
					return bindingHandlerValueChangedCallback;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AutoScroller.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
