/*
 * Exposes a native popup widget, its nested UXML serialized-data type and a nested helper type to
 * managed code by forwarding every method call and field access into the IL2CPP runtime. Each
 * static constructor resolves its native class, runs the native class initializer, then caches
 * field handles by name and method handles by metadata token. Every wrapper below reads those
 * cached handles, so it relies on its type's static constructor having run. Method wrappers turn
 * the wrapper into its native object pointer, pack any arguments into a stack array, invoke
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties call no methods at all and read or write raw memory at the offset the runtime
 * reports, using the GC write barrier when they store references.
 */
using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// The managed instance holds only a pointer to the native widget object. All widget state
/// described below lives in native memory and is reached through the handles resolved in the static
/// constructor further down. Copying or caching values on the managed side therefore does not keep
/// them in sync with the widget.
/// </summary>
public class SIFloatingPopupWidget : BRIDEZA.NavigatableVisualElement
{
	/// <summary>
	/// This nested wrapper holds the widget's UXML attribute data: a content template reference, an
	/// anchor value and a style string, each paired with its own flags field. All six are stored in
	/// the native object and are accessed only by offset.
	/// </summary>
	[global::System.Serializable]
	public class UxmlSerializedData : global::BRIDEZA.NavigatableVisualElement.UxmlSerializedData
	{
		/// <summary>
		/// This field handle is resolved by name in the static constructor below. Each property
		/// looks up the field's offset from its handle on every access, rather than caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ContentTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor;

		private static readonly IntPtr NativeFieldInfoPtr_FloatingElementStyle;

		/// <summary>
		/// The *_UxmlAttributeFlags handles point at companion fields, one per attribute value.
		/// Their properties treat the contents as plain enum values, with no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ContentTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Anchor_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_FloatingElementStyle_UxmlAttributeFlags;

		/// <summary>
		/// These method handles are bound by metadata token. CreateInstance and Deserialize do not
		/// call them directly: on each call they are passed to il2cpp_object_get_virtual_method,
		/// which picks the override for the object's actual native type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This constructor fills every handle this nested type uses. It runs before any member of
		/// the type is touched, so a handle is never read while it is still zero.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested type is found by name under the outer widget class, so the outer class
			// pointer must already be valid when this line runs. That pointer is then stored for
			// the handle lookups that follow.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget>.NativeClassPtr, "UxmlSerializedData");
			// Runs the native class initializer, so any native static state of this type is ready
			// before a field or method is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr);
			// Field lookups use the native field names as plain strings. Each property below
			// depends on one of these exact names existing in the runtime class.
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_ContentTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, "ContentTemplate");
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_Anchor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, "Anchor");
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_FloatingElementStyle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, "FloatingElementStyle");
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_ContentTemplate_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, "ContentTemplate_UxmlAttributeFlags");
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_Anchor_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, "Anchor_UxmlAttributeFlags");
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_FloatingElementStyle_UxmlAttributeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, "FloatingElementStyle_UxmlAttributeFlags");
			// These are metadata tokens passed through as they stand. Each one must identify the
			// intended method in the loaded native assembly.
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, 100666310);
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, 100666311);
			global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr, 100666312);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395989, XrefRangeEnd = 396003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Object CreateInstance()
		{
			// The NotNull conversion throws instead of returning zero. This means the native call
			// never runs with a null instance.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It stays zero when the call completes
			// normally.
			IntPtr zero = IntPtr.Zero;
			// CreateInstance takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The override is resolved on the object's runtime type before the call. If the native
			// object belongs to a subclass, that subclass's CreateInstance runs.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), intPtr, (void**)intPtr2, out zero);
			// A non-zero exception pointer is turned into a managed exception here, before the
			// return value is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result becomes null. Any other result is wrapped through the object pool as a
			// general Il2CppSystem.Object, which callers may need to cast.
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396003, XrefRangeEnd = 396017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(global::Il2CppSystem.Object obj)
		{
			// Deserialize uses the same pattern as CreateInstance: convert the instance, pass the
			// arguments, dispatch virtually, then check the exception pointer.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array holding the native pointer of obj. Unlike the NotNull
			// conversion used for this, a null obj is passed as a zero pointer and does not throw
			// here.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Virtual dispatch as in CreateInstance, with obj as the only argument.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), intPtr, (void**)intPtr2, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor. The
		/// parameterless constructor below chains to it after allocating a native object.
		/// </summary>
		public UxmlSerializedData(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor. Allocation alone would leave the native fields zeroed and skip any setup
		/// done inside that constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData>.NativeClassPtr))
		{
			// The constructor handle is called directly, with no virtual lookup, because
			// constructors are not dispatched through overrides.
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The instance pointer comes from the allocation made in the chained constructor call.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// This property reads and writes the native field directly, without calling any native
		/// accessor method. Its setter stores through the GC write barrier.
		/// </summary>
		public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ContentTemplate
		{
			get
			{
				// The field address is the object base pointer plus the offset the runtime reports
				// for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_ContentTemplate));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null. Otherwise the object pool supplies a
				// wrapper for the stored asset reference.
				return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
				// collector is told about the new reference. A null value stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_ContentTemplate)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Anchor is a value type. The getter copies it out of the object, and the setter
		/// overwrites it in place. No barrier is involved because no reference is stored.
		/// </summary>
		public unsafe global::BRIDEZA.FloatingElement.Anchor Anchor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_Anchor));
				// Dereferencing the field address copies the value, so changing the returned
				// Anchor does not change the field.
				return *(global::BRIDEZA.FloatingElement.Anchor*)(void*)intPtr;
			}
			set
			{
				*(global::BRIDEZA.FloatingElement.Anchor*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_Anchor)) = value;
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. The getter builds a managed string from the
		/// native one, and the setter creates a native string from value before storing it.
		/// </summary>
		public unsafe string FloatingElementStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_FloatingElementStyle));
				// The field holds a pointer to a native string, which is converted here into a new
				// managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier, the same way as
				// other reference fields.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_FloatingElementStyle)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flags that accompany ContentTemplate. They are stored as a plain enum value and copied
		/// in and out with no barrier.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ContentTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_ContentTemplate_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_ContentTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags that accompany Anchor, accessed in the same way as
		/// ContentTemplate_UxmlAttributeFlags.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Anchor_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_Anchor_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_Anchor_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags that accompany FloatingElementStyle, accessed in the same way as the other two
		/// flags properties.
		/// </summary>
		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FloatingElementStyle_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_FloatingElementStyle_UxmlAttributeFlags));
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.UxmlSerializedData.NativeFieldInfoPtr_FloatingElementStyle_UxmlAttributeFlags)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the widget's own native fields. They include two static callback fields, reached
	/// through the runtime's static-field API, and instance fields reached by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_onAttachCallback;

	private static readonly IntPtr NativeFieldInfoPtr_s_onDetachCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_floatingPartBindingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_floatingPartContent;

	private static readonly IntPtr NativeFieldInfoPtr_m_floatingElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_anchor;

	private static readonly IntPtr NativeFieldInfoPtr_m_floatingBlockKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadedContentTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_contentTemplateHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_focusToReturnTo;

	/// <summary>
	/// These handles are looked up under the &lt;Name&gt;k__BackingField names. The *BackingField
	/// properties below read and write those fields raw, without calling the native getter or
	/// setter methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ContentTemplateBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingElementStyleBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IsScopeValidBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_RegisteredAsShortcutElementBackingField;

	/// <summary>
	/// Method handles for the widget's accessors and methods, resolved by token in the static
	/// constructor. Each wrapper below invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FloatingElementStyle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FloatingElementStyle_Private_set_Void_String_0;

	/// <summary>
	/// Handles for the accessors whose wrappers are declared virtual here. Those wrappers still
	/// call these handles directly and do not resolve a native override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseFloatingPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIFloatingPopupWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SIFloatingPopupWidget_0;

	/// <summary>
	/// The static constructor resolves the widget class and every field and method handle the
	/// wrappers use. It runs once, before the first member access.
	/// </summary>
	static SIFloatingPopupWidget()
	{
		// Resolves the native class by assembly file, namespace and type name. Every handle below,
		// and the nested types' lookups, depend on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIFloatingPopupWidget");
		// Runs the native static initializer, so native static fields such as the two callbacks
		// are in place before they are read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr);
		// Static field handles are looked up the same way as instance ones. Only their access path
		// differs: static-field get and set calls instead of an object offset.
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_s_onAttachCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "s_onAttachCallback");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_s_onDetachCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "s_onDetachCallback");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingPartBindingRoot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_floatingPartBindingRoot");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingPartContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_floatingPartContent");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingElement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_floatingElement");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_anchor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_anchor");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingBlockKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_floatingBlockKey");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_inputActionDelegateLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_inputActionDelegateLookup");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_loadedContentTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_loadedContentTemplate");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_contentTemplateHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_contentTemplateHandle");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_focusToReturnTo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "m_focusToReturnTo");
		// Backing fields are looked up by their full runtime names, angle brackets included.
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_ContentTemplateBackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "<ContentTemplate>k__BackingField");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_FloatingElementStyleBackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "<FloatingElementStyle>k__BackingField");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_IsScopeValidBackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "<IsScopeValid>k__BackingField");
		global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_RegisteredAsShortcutElementBackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, "<RegisteredAsShortcutElement>k__BackingField");
		// Method handles are bound by metadata token, so each one stays tied to one specific
		// native method even where names would be ambiguous.
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_ContentTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666280);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_ContentTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666281);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666282);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_Anchor_Public_set_Void_Anchor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666283);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_FloatingElementStyle_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666284);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_FloatingElementStyle_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666285);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666286);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666287);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666288);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_IsScopeValid_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666289);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666290);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666291);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666292);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_InitialiseFloatingPart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666293);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIFloatingPopupWidget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666294);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SIFloatingPopupWidget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666295);
		// This handle and the ones after it are declared near the bottom of the class. Because
		// they have no initializers, declaration order does not matter, and they get their values
		// here.
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_HandleFloatingPart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666296);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnCloseInputAction_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666297);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_Clicked_Private_Void_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666298);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_ShowFloatingPart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666299);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_HideFloatingPart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666300);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_BindFloatingElement_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666301);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_UnbindFloatingElement_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666302);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnClickFloatingRoot_Private_Void_ClickEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666303);
		// The token sequence skips one value between these two assignments. The values are used
		// exactly as written.
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnContentTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666305);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_FloatingPartBoolCallback1_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666306);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_FloatingPartBoolCallback2_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666307);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_BindFloatingElementTimerCallback_Private_Void_TimerState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666308);
		global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_IntCallback_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666309);
	}

	/// <summary>
	/// Unlike the UXML data wrapper, this property calls the native getter and setter methods, so
	/// any logic inside them runs. The underlying field can be reached raw through
	/// ContentTemplateBackingField.
	/// </summary>
	public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ContentTemplate
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// Both accessors follow the same order: convert the instance with the NotNull check,
			// invoke the method, then raise any native exception before using the result.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Called directly through the cached handle, with no virtual lookup and no arguments.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_ContentTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero return becomes null. Any other return is wrapped by the object pool.
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr2) : null;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array holding the asset reference's native pointer. A null value
			// passes zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_ContentTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, intPtr, (void**)intPtr2, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native Anchor getter. The raw field is exposed separately as
	/// m_anchor.
	/// </summary>
	public unsafe global::BRIDEZA.FloatingElement.Anchor Anchor
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 239083, RefRangeEnd = 239084, XrefRangeStart = 239083, XrefRangeEnd = 239084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so it
			// has to be unboxed before it can be read.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_Anchor_Public_get_Anchor_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the Anchor data, and dereferencing it copies the value
			// out.
			return *(global::BRIDEZA.FloatingElement.Anchor*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter calls the native getter and converts the returned native string into a managed
	/// one. The setter converts value and passes it to the native setter.
	/// </summary>
	public unsafe string FloatingElementStyle
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_FloatingElementStyle_Public_get_String_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned native string pointer is converted into a new managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument slot receives a newly created native string built from value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_set_FloatingElementStyle_Private_set_Void_String_0, intPtr, (void**)intPtr2, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Wraps whatever list object the native getter returns, and gives null when the getter returns
	/// none. The raw list field is also exposed as m_inputActionDelegateLookup.
	/// </summary>
	public virtual unsafe global::Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396021, XrefRangeEnd = 396026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The list wrapper comes from the object pool, keyed by the returned native pointer.
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Boolean result computed by the native getter. This wrapper adds no logic of its own.
	/// </summary>
	public virtual unsafe bool HasInputActionCallbacks
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Boolean results come back boxed, so they are read through the unboxed data pointer.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native IsScopeValid getter. Use IsScopeValidBackingField to write
	/// the stored value directly.
	/// </summary>
	public virtual unsafe bool IsScopeValid
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_IsScopeValid_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native RegisteredAsShortcutElement getter. The backing field is
	/// exposed separately for raw access.
	/// </summary>
	public virtual unsafe bool RegisteredAsShortcutElement
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native widget object and runs its native parameterless constructor. Wrapping
	/// an existing object goes through the pointer constructor further down instead.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396026, XrefRangeEnd = 396038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIFloatingPopupWidget() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget>.NativeClassPtr))
	{
		// The instance pointer is the object just allocated by the chained constructor call.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception is raised as a managed
	/// exception once the call returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 396069, RefRangeEnd = 396071, XrefRangeStart = 396038, XrefRangeEnd = 396069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseFloatingPart()
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_InitialiseFloatingPart_Private_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static forwarder. There is no instance, so the event and the widget both travel in a
	/// two-slot argument array, in the native parameter order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396071, XrefRangeEnd = 396077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnAttachToPanel(global::UnityEngine.UIElements.AttachToPanelEvent evt, global::SolnoRo.SIFloatingPopupWidget element)
	{
		IntPtr nativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIFloatingPopupWidget_ = global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIFloatingPopupWidget_0;
		IntPtr zero = IntPtr.Zero;
		// The slot order must match the native signature: the event in the first slot, the widget
		// in the second. A null argument is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
		// IntPtr.Zero is passed as the target because the native method is static and takes no
		// instance.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_SIFloatingPopupWidget_, IntPtr.Zero, (void**)intPtr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static forwarder for the detach event. It mirrors OnAttachToPanel: the event in the first
	/// slot, the widget in the second, and no instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396077, XrefRangeEnd = 396088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnDetachFromPanel(UnityEngine.UIElements.DetachFromPanelEvent evt, global::SolnoRo.SIFloatingPopupWidget element)
	{
		IntPtr nativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SIFloatingPopupWidget_ = global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SIFloatingPopupWidget_0;
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
		// Static call, so the target pointer is zero.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_SIFloatingPopupWidget_, IntPtr.Zero, (void**)intPtr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, using the same invoke-then-raise pattern as
	/// the other instance methods.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396088, XrefRangeEnd = 396099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFloatingPart()
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_HandleFloatingPart_Private_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// CallbackContext is a value type held in a boxed wrapper. The argument slot receives a
	/// pointer to its unboxed data, which is how il2cpp_runtime_invoke expects value-type
	/// arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396099, XrefRangeEnd = 396100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseInputAction(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnCloseInputAction_Private_Void_CallbackContext_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the clicked element's native pointer as the only argument. A null element is passed
	/// as zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clicked(UnityEngine.UIElements.VisualElement clicked)
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clicked);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_Clicked_Private_Void_VisualElement_0, intPtr, (void**)intPtr2, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396100, XrefRangeEnd = 396108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFloatingPart()
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_ShowFloatingPart_Private_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. The native call is the only work done here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 396116, RefRangeEnd = 396121, XrefRangeStart = 396108, XrefRangeEnd = 396116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideFloatingPart()
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_HideFloatingPart_Private_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. The nested BindFloatingElementClosure type
	/// below holds an attempt counter and an owner widget.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 396154, RefRangeEnd = 396156, XrefRangeStart = 396121, XrefRangeEnd = 396154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindFloatingElement()
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_BindFloatingElement_Private_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, using the same pattern as
	/// BindFloatingElement.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 396172, RefRangeEnd = 396173, XrefRangeStart = 396156, XrefRangeEnd = 396172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFloatingElement()
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_UnbindFloatingElement_Private_Void_0, intPtr, (void**)ptr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the click event's native pointer as the only argument. A null event is passed as
	/// zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396173, XrefRangeEnd = 396175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickFloatingRoot(UnityEngine.UIElements.ClickEvent evt)
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnClickFloatingRoot_Private_Void_ClickEvent_0, intPtr, (void**)intPtr2, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The handle is passed by reference. The argument slot holds a pointer to the unboxed data
	/// inside the handle's boxed wrapper, so native writes to the parameter land in that boxed
	/// data.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396175, XrefRangeEnd = 396187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContentTemplateLoaded(ref global::RenriNo.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset> handle)
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.NativeMethodInfoPtr_OnContentTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, intPtr, (void**)intPtr2, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native widget without running any native constructor. The parameterless
	/// constructor above chains to this after allocating.
	/// </summary>
	public SIFloatingPopupWidget(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This is a static field, so access goes through the runtime's static-field API instead of an
	/// object offset, and no instance is involved.
	/// </summary>
	public unsafe static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.AttachToPanelEvent, global::SolnoRo.SIFloatingPopupWidget> s_onAttachCallback
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer-sized value into the local intPtr, which is then
			// wrapped or mapped to null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_s_onAttachCallback, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.AttachToPanelEvent, global::SolnoRo.SIFloatingPopupWidget>>(intPtr) : null;
		}
		set
		{
			// Hands the callback's native pointer to the runtime's static-field setter. A null
			// value passes zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_s_onAttachCallback, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static detach callback field is accessed in the same way as s_onAttachCallback.
	/// </summary>
	public unsafe static UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent, global::SolnoRo.SIFloatingPopupWidget> s_onDetachCallback
	{
		get
		{
			IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_s_onDetachCallback, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.DetachFromPanelEvent, global::SolnoRo.SIFloatingPopupWidget>>(intPtr) : null;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_s_onDetachCallback, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the binding-root field. Reads wrap the stored pointer, or give null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe BindingRoot m_floatingPartBindingRoot
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object base plus the field's runtime offset, recomputed on
			// every access.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingPartBindingRoot));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingRoot>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingPartBindingRoot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the content element field, using the same read and barrier-write pattern as
	/// m_floatingPartBindingRoot.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement m_floatingPartContent
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingPartContent));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingPartContent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the floating element field. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe global::BRIDEZA.FloatingElement m_floatingElement
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingElement));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.FloatingElement>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingElement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw anchor value is copied in and out by value with no barrier. It differs from the
	/// Anchor property, which calls the native getter.
	/// </summary>
	public unsafe global::BRIDEZA.FloatingElement.Anchor m_anchor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_anchor));
			return *(global::BRIDEZA.FloatingElement.Anchor*)(void*)intPtr;
		}
		set
		{
			*(global::BRIDEZA.FloatingElement.Anchor*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_anchor)) = value;
		}
	}

	/// <summary>
	/// Key value stored inline in the object. It is read and written as a plain value copy.
	/// </summary>
	public unsafe Bindings.Key m_floatingBlockKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingBlockKey));
			return *(Bindings.Key*)(void*)intPtr;
		}
		set
		{
			*(Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_floatingBlockKey)) = value;
		}
	}

	/// <summary>
	/// Raw access to the list field. InputActionCallbacks, by contrast, goes through the native
	/// getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_inputActionDelegateLookup));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_inputActionDelegateLookup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the loaded template asset field, using the usual pooled read and barrier
	/// write.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualTreeAsset m_loadedContentTemplate
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_loadedContentTemplate));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualTreeAsset>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_loadedContentTemplate)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. It boxes the struct found at the field's address into a new native object, so
	/// the wrapper holds a copy, and changes made to it do not reach the widget's field.
	/// </summary>
	public unsafe global::RenriNo.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset> m_contentTemplateHandle
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_contentTemplateHandle));
			// il2cpp_value_box copies the struct's bytes from the field address into a fresh boxed
			// object of the handle's native class.
			return new global::RenriNo.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::RenriNo.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Raw access to the stored element reference. Reads give null when it is unset.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement m_focusToReturnTo
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_focusToReturnTo));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_m_focusToReturnTo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field stored under the ContentTemplate backing-field name. Unlike the
	/// ContentTemplate property, it runs no native getter or setter.
	/// </summary>
	public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> ContentTemplateBackingField
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_ContentTemplateBackingField));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_ContentTemplateBackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw string field. Every read makes a new managed string, and every write stores a newly
	/// converted native string.
	/// </summary>
	public unsafe string FloatingElementStyleBackingField
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_FloatingElementStyleBackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_FloatingElementStyleBackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool read and write. The IsScopeValid property above can only read, through the native
	/// getter, while this property can also change the stored value.
	/// </summary>
	public unsafe bool IsScopeValidBackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_IsScopeValidBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_IsScopeValidBackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool access to the stored field. It is the only writable path to it shown here.
	/// </summary>
	public unsafe bool RegisteredAsShortcutElementBackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_RegisteredAsShortcutElementBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.NativeFieldInfoPtr_RegisteredAsShortcutElementBackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native helper type, found under the name "&lt;&gt;c__DisplayClass43_0".
	/// It carries an int counter and a reference to a widget, and its managed name differs from the
	/// native one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SolnoRo.SIFloatingPopupWidget+<>c__DisplayClass43_0")]
	public sealed class BindFloatingElementClosure : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Plain int field read and written at its runtime offset.
		/// </summary>
		public unsafe int attemptsLeft
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeFieldInfoPtr_attemptsLeft));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeFieldInfoPtr_attemptsLeft)) = value;
			}
		}

		/// <summary>
		/// Maps to the native field named "&lt;&gt;4__this". Reads give a pooled widget wrapper, or
		/// null when the field is unset.
		/// </summary>
		public unsafe global::SolnoRo.SIFloatingPopupWidget owner
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeFieldInfoPtr_owner));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.SIFloatingPopupWidget>(intPtr3) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like other reference fields.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeFieldInfoPtr_owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the helper's two fields and two methods, filled in by its static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attemptsLeft;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RetryTimerCallback_Internal_Void_TimerState_0;

		/// <summary>
		/// Allocates a native helper object and runs its native constructor. attemptsLeft and owner
		/// must be set afterwards through their properties.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(388)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindFloatingElementClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr))
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native helper object without constructing it.
		/// </summary>
		public BindFloatingElementClosure(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the helper class as a nested type of the widget, so the widget's class pointer
		/// must already be valid, then runs the native class initializer.
		/// </summary>
		static BindFloatingElementClosure()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget>.NativeClassPtr, "<>c__DisplayClass43_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr);
			global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeFieldInfoPtr_attemptsLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr, "attemptsLeft");
			// The owner property is bound to the native field "<>4__this" here, which is why the
			// managed and native names differ.
			global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr, "<>4__this");
			global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr, 100666313);
			// This handle is resolved here, but no wrapper in this class invokes it.
			global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure.NativeMethodInfoPtr_RetryTimerCallback_Internal_Void_TimerState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SolnoRo.SIFloatingPopupWidget.BindFloatingElementClosure>.NativeClassPtr, 100666314);
		}
	}

	/// <summary>
	/// These handles are declared after the nested class but get their values in the widget's
	/// static constructor, along with all the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleFloatingPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseInputAction_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clicked_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFloatingPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideFloatingPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindFloatingElement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFloatingElement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickFloatingRoot_Private_Void_ClickEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContentTemplateLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_FloatingPartBoolCallback1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FloatingPartBoolCallback2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindFloatingElementTimerCallback_Private_Void_TimerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntCallback_Private_Void_Int32_0;
}
