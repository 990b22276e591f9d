/*
 * Lets managed code reach a native IL2CPP user interface element, its serialized UXML data and a
 * holder of static panel callbacks, with no managed copy of their state. Each static constructor
 * resolves the native class once, then looks up field handles by name and method handles by
 * numeric token, and stores them in static readonly fields. Field properties add the field's
 * runtime offset to the object's native pointer and read or write that memory in place. Method
 * wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as Il2CppException. The nested types find their classes under UISection's class
 * pointer, so that pointer must already be set when they initialize.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
namespace BRIDEZA;

/// <summary>
/// Managed wrapper whose storage lives entirely in the native object that base.Pointer refers to;
/// each property and method goes back to that object on every call, so values are never cached on
/// the managed side.
/// </summary>
public class UISection : VisualElement
{
	/// <summary>
	/// Wrapper for the nested native type that carries UxmlSerializedData for a UISection, with a
	/// flags field and a second field that holds UxmlAttributeFlags for it.
	/// </summary>
	[Serializable]
	public new class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Handle for the native Flags field; the property below turns it into a byte offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Flags_UxmlAttributeFlags;

		/// <summary>
		/// Method handles for the virtual CreateInstance, Deserialize and the parameterless
		/// constructor, resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once per process, before any member of this wrapper is used, and fills every handle
		/// the rest of the class needs.
		/// </summary>
		static UxmlSerializedData()
		{
			// Finds the nested type by the name given under UISection's class, so UISection's
			// class pointer has to be resolved first or this lookup has no parent to search.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISection>.NativeClassPtr, "UxmlSerializedData");
			// Makes sure the native class has run its own static initialization before its fields
			// and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Fields are found by their native names, and these strings must match the native
			// declarations exactly.
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Flags");
			NativeFieldInfoPtr_Flags_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Flags_UxmlAttributeFlags");
			// Methods are found by numeric token rather than by name.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663597);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663598);
		}

		/// <summary>
		/// Reads and writes the enum directly at its field offset inside the native object. No
		/// write barrier is used because the value holds no object reference, unlike the
		/// reference-typed setters further down.
		/// </summary>
		public unsafe UISectionFlags Flags
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
				return *(UISectionFlags*)pointer;
			}
			set
			{
				*(UISectionFlags*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as Flags, for the field that stores the UxmlAttributeFlags
		/// associated with Flags.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Flags_UxmlAttributeFlags
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags_UxmlAttributeFlags);
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)pointer;
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object and hands its pointer to the IntPtr constructor to bind
		/// this wrapper, then runs the native constructor on it. The allocation must come first
		/// because the invoke needs base.Pointer as its target.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeEnd = 211912, RefRangeStart = 211750, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			// The native call reports failure through exc rather than by returning, so every
			// wrapper checks it and converts a non-zero value into a managed exception.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Binds to a native object that already exists without running any native constructor; the
		/// allocating constructor above relies on this.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass's CreateInstance
		/// runs instead of the base one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848796, XrefRangeEnd = 848826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// Il2CppObjectBaseToPtrNotNull is used for this, so the invoke always gets a non-null
			// target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero result becomes null; any other pointer comes back through Il2CppObjectPool as
			// a wrapper object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Dispatches virtually in the same way as CreateInstance. The single argument travels as a
		/// one-element pointer array whose order must match the native parameter list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 848830, RefRangeStart = 848829, XrefRangeStart = 848826, XrefRangeEnd = 848829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			// The target object is converted with Il2CppObjectBaseToPtr, not the NotNull variant
			// used for this.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds a shared instance and two cached static delegates,
	/// which attach and detach handling for UISection elements can use.
	/// </summary>
	[ObfuscatedName("BRIDEZA.UISection+<>c")]
	[Serializable]
	public sealed class Callbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static instance field and the two cached delegate fields, read and
		/// written through il2cpp_field_static_get_value and set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_AttachToPanelCallback;

		private static readonly IntPtr NativeFieldInfoPtr_DetachFromPanelCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Internal_Void_AttachToPanelEvent_UISection_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Internal_Void_DetachFromPanelEvent_UISection_0;

		/// <summary>
		/// Same order as the other static constructors: resolve the nested class, initialize it,
		/// then look up fields and methods.
		/// </summary>
		static Callbacks()
		{
			// The class is resolved by the exact nested name in the string, under UISection's
			// class pointer.
			Il2CppClassPointerStore<Callbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISection>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Callbacks>.NativeClassPtr);
			// These field names are used exactly as the native class declares them.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_AttachToPanelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr_DetachFromPanelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, "<>9__20_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663600);
			NativeMethodInfoPtr_OnAttachToPanel_Internal_Void_AttachToPanelEvent_UISection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663601);
			NativeMethodInfoPtr_OnDetachFromPanel_Internal_Void_DetachFromPanelEvent_UISection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663602);
		}

		/// <summary>
		/// Reads the static delegate field into a local pointer. A zero pointer means the field is
		/// unset and yields null; otherwise a pooled wrapper is returned.
		/// </summary>
		public static unsafe EventCallback<AttachToPanelEvent, UISection> AttachToPanelCallback
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttachToPanelCallback, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<EventCallback<AttachToPanelEvent, UISection>>(value);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given delegate in the static field, replacing
				// whatever was cached there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttachToPanelCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like AttachToPanelCallback, but for the cached DetachFromPanelEvent delegate.
		/// </summary>
		public static unsafe EventCallback<DetachFromPanelEvent, UISection> DetachFromPanelCallback
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DetachFromPanelCallback, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<EventCallback<DetachFromPanelEvent, UISection>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DetachFromPanelCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static field that holds the shared Callbacks object; null until the native
		/// side has stored one there.
		/// </summary>
		public static unsafe Callbacks Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Callbacks>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native Callbacks object, in the same order as the
		/// UxmlSerializedData constructor.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeEnd = 1367, RefRangeStart = 979, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Callbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Callbacks>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native handler for AttachToPanelEvent on this Callbacks object. evt goes in
		/// slot 0 and target in slot 1, matching the native parameter order. The method handle is
		/// invoked directly with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848830, XrefRangeEnd = 848835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAttachToPanel(AttachToPanelEvent evt, UISection target)
		{
			IntPtr exc;
			// Two pointer-sized slots on the stack are enough because each argument is a reference
			// passed as its native pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Internal_Void_AttachToPanelEvent_UISection_0, base.Pointer, (void**)intPtr, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Mirror of OnAttachToPanel for DetachFromPanelEvent, with the same two-slot argument
		/// layout and exception handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848835, XrefRangeEnd = 848838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt, UISection target)
		{
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Internal_Void_DetachFromPanelEvent_UISection_0, base.Pointer, (void**)intPtr, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Binds to an existing native Callbacks object; the pooled getters above reach wrappers
		/// through this kind of binding.
		/// </summary>
		public Callbacks(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the element's private native state: dependent tracking, the ignore and waiting
	/// flags, the timestamp and frame when the current state began, the parent section, a scheduled
	/// task, and the Flags backing field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dependentTracking;

	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreDependents;

	private static readonly IntPtr NativeFieldInfoPtr_m_isWaitingOnDependents;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateStartTimestamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateStartFrame;

	private static readonly IntPtr NativeFieldInfoPtr_m_parentSection;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceActivationTask;

	private static readonly IntPtr NativeFieldInfoPtr_FlagsBackingField;

	/// <summary>
	/// Handles for the native property getters, the constructor and the dependent-management
	/// methods that the wrappers below invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_UISectionFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_UISectionFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlocksParent_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayoutWhileWaiting_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowWhileWaiting_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRecurring_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDependent_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDependent_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIgnoringDependents_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopIgnoringDependents_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanWaitOnDependents_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWaitingOnDependents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopWaitingOnDependents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWaitingOnDependentsCallback_Private_Void_0;

	/// <summary>
	/// Resolves UISection by assembly file, namespace and class name, and must finish before either
	/// nested type initializes, because both search under the pointer it stores.
	/// </summary>
	static UISection()
	{
		Il2CppClassPointerStore<UISection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UISection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISection>.NativeClassPtr);
		NativeFieldInfoPtr_m_dependentTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_dependentTracking");
		NativeFieldInfoPtr_m_ignoreDependents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_ignoreDependents");
		NativeFieldInfoPtr_m_isWaitingOnDependents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_isWaitingOnDependents");
		NativeFieldInfoPtr_m_stateStartTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_stateStartTimestamp");
		NativeFieldInfoPtr_m_stateStartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_stateStartFrame");
		NativeFieldInfoPtr_m_parentSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_parentSection");
		NativeFieldInfoPtr_m_forceActivationTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "m_forceActivationTask");
		// The backing field of the native auto-property is looked up under its stored name.
		NativeFieldInfoPtr_FlagsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISection>.NativeClassPtr, "<Flags>k__BackingField");
		NativeMethodInfoPtr_get_Flags_Public_get_UISectionFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_UISectionFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_get_BlocksParent_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_get_LayoutWhileWaiting_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_get_ShowWhileWaiting_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_get_IsRecurring_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_AddDependent_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_RemoveDependent_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_StartIgnoringDependents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_StopIgnoringDependents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_CanWaitOnDependents_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_StartWaitingOnDependents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_StopWaitingOnDependents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_StartWaitingOnDependentsCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISection>.NativeClassPtr, 100663595);
	}

	/// <summary>
	/// Calls the native getter instead of reading the field, so any logic in that getter runs. The
	/// boxed result is unboxed and read as UISectionFlags.
	/// </summary>
	public unsafe UISectionFlags Flags
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags_Public_get_UISectionFlags_0, base.Pointer, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns value types boxed, so the pointer is unboxed before it
			// is dereferenced.
			return *(UISectionFlags*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes the bool it returns. The three getters that follow use
	/// the same pattern.
	/// </summary>
	public unsafe bool BlocksParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlocksParent_Private_get_Boolean_0, base.Pointer, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool LayoutWhileWaiting
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutWhileWaiting_Private_get_Boolean_0, base.Pointer, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ShowWhileWaiting
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowWhileWaiting_Private_get_Boolean_0, base.Pointer, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsRecurring
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRecurring_Private_get_Boolean_0, base.Pointer, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference field: the pointer stored at the field offset is read, zero becomes null, and
	/// anything else becomes a pooled wrapper.
	/// </summary>
	public unsafe UISectionTracking m_dependentTracking
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependentTracking);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISectionTracking>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dependentTracking), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored in place; the read and the write both recompute the field offset from its
	/// handle.
	/// </summary>
	public unsafe bool m_ignoreDependents
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreDependents);
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreDependents)) = value;
		}
	}

	public unsafe bool m_isWaitingOnDependents
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWaitingOnDependents);
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isWaitingOnDependents)) = value;
		}
	}

	/// <summary>
	/// 64-bit value read and written directly at its offset.
	/// </summary>
	public unsafe long m_stateStartTimestamp
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateStartTimestamp);
			return *(long*)pointer;
		}
		set
		{
			*(long*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateStartTimestamp)) = value;
		}
	}

	public unsafe long m_stateStartFrame
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateStartFrame);
			return *(long*)pointer;
		}
		set
		{
			*(long*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateStartFrame)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference with the same null-on-zero read and write-barrier store as
	/// m_dependentTracking.
	/// </summary>
	public unsafe IUISection m_parentSection
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentSection);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUISection>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the scheduled item as a reference, with the same barrier rules as the other reference
	/// fields.
	/// </summary>
	public unsafe IVisualElementScheduledItem m_forceActivationTask
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceActivationTask);
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceActivationTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind Flags. It skips the native getter, so it sees the raw
	/// stored value.
	/// </summary>
	public unsafe UISectionFlags FlagsBackingField
	{
		get
		{
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagsBackingField);
			return *(UISectionFlags*)pointer;
		}
		set
		{
			*(UISectionFlags*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagsBackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates and then constructs a native UISection, in the same order as the nested types'
	/// constructors.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 848868, RefRangeStart = 848866, XrefRangeStart = 848838, XrefRangeEnd = 848866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISection>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes dependent as the single argument. The method handle is used as is, without the
	/// per-object virtual lookup that CreateInstance does, so overriding this managed method does
	/// not change which native code runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 848871, RefRangeStart = 848869, XrefRangeStart = 848868, XrefRangeEnd = 848869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddDependent(Il2CppSystem.Object dependent)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dependent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDependent_Public_Virtual_Final_New_Void_Object_0, base.Pointer, (void**)intPtr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same argument packing and direct invoke as AddDependent.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeEnd = 848880, RefRangeStart = 848872, XrefRangeStart = 848871, XrefRangeEnd = 848872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RemoveDependent(Il2CppSystem.Object dependent)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dependent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDependent_Public_Virtual_Final_New_Void_Object_0, base.Pointer, (void**)intPtr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless native call; its only result is whatever the native method changes on this
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 848882, RefRangeStart = 848881, XrefRangeStart = 848880, XrefRangeEnd = 848881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartIgnoringDependents()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIgnoringDependents_Public_Void_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless native call, with any native exception rethrown as Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 848885, RefRangeStart = 848883, XrefRangeStart = 848882, XrefRangeEnd = 848883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopIgnoringDependents()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopIgnoringDependents_Public_Void_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native check and unboxes the returned bool, like the property getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanWaitOnDependents()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanWaitOnDependents_Private_Boolean_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless native call on this element.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 848910, RefRangeStart = 848908, XrefRangeStart = 848885, XrefRangeEnd = 848908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWaitingOnDependents()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWaitingOnDependents_Private_Void_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless native call on this element, with the same exception handling.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 848932, RefRangeStart = 848928, XrefRangeStart = 848910, XrefRangeEnd = 848928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopWaitingOnDependents()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWaitingOnDependents_Private_Void_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless native call; like the others, failures surface only through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 848932, XrefRangeEnd = 848941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWaitingOnDependentsCallback()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWaitingOnDependentsCallback_Private_Void_0, base.Pointer, null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Binds to an existing native UISection; the allocating constructor and pooled lookups both go
	/// through this path.
	/// </summary>
	public UISection(IntPtr pointer)
		: base(pointer)
	{
	}
}
