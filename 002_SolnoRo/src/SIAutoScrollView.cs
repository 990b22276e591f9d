/*
 * Lets managed C# code use a scroll view type that lives in the IL2CPP runtime, by treating it as
 * a UI Toolkit ScrollView. The static constructor looks up the native class once. It resolves
 * field handles by name and method handles by metadata token, and every member below uses those
 * stored handles. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the native object, rethrow any native exception as a managed one and
 * unbox value-type results. Field properties read and write native memory directly at the object
 * address plus the field offset. The nested UxmlSerializedData follows the same pattern for the
 * values UXML markup supplies to the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
#nullable enable
namespace SolnoRo;

// Scroll view that scrolls its content automatically
public sealed class SIAutoScrollView : ScrollView {
	// Fields
	private static readonly nint NativeFieldInfoPtr_m_animation;

	/// <summary>
	/// Like every handle here, this stays zero until the static constructor assigns it. The field
	/// accessors below pass it to il2cpp_field_get_offset to locate the field inside a native
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DelayMs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScrollSpeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_timeSinceLastCheck;

	private static readonly nint NativeFieldInfoPtr__Loop_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_isVisible;

	private static readonly nint NativeMethodInfoPtr_set_SecondsUntilStart_Private_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_DelayMs_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_DelayMs_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ScrollSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateScrolling_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckVisibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScrollingComplete_Private_Boolean_0;

	// Properties
	public unsafe long DelayMs {
		// The getter goes through the native get_DelayMs method rather than reading the backing
		// field, so whatever logic that native getter has is applied.
		[CallerCount(12), CachedScanResults(RefRangeStart = 8114, RefRangeEnd = 8126, XrefRangeStart = 8114, XrefRangeEnd = 8126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed. A value-type
			// result comes back as a pointer to a boxed object, not as the raw value.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayMs_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			// This must run before the result is read, because after a native exception the
			// returned pointer has nothing meaningful to unbox.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// il2cpp_object_unbox gives the address of the payload inside the boxed object, and
			// dereferencing it as long copies the 64-bit value out.
			return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only on the managed side, and resolved through the native getter. The raw storage is
	/// also reachable through _ScrollSpeed_k__BackingField, which skips the getter.
	/// </summary>
	public unsafe float ScrollSpeed {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Same unbox path as DelayMs, except the payload is read as a single bool.
	/// </summary>
	public unsafe bool Loop {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	// Constructors
	[CallerCount(2), CachedScanResults(RefRangeStart = 394141, RefRangeEnd = 394143, XrefRangeStart = 394109, XrefRangeEnd = 394141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SIAutoScrollView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr)) {
		// By this point the chained this(...) call has already allocated an uninitialised native
		// object and bound this wrapper to it. This call then runs the native constructor, so
		// native fields hold their initial values only after it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394143, XrefRangeEnd = 394146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachToPanel(AttachToPanelEvent evt) {
		// The pointer returned here is discarded. The same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A native method with one parameter gets a one-slot pointer array. evt goes through
		// Il2CppObjectBaseToPtr, not the NotNull variant used for the instance.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(evt)
		};
		// Forwards to the native OnAttachToPanel on this object. Any exception it raises surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Same shape as OnAttachToPanel, forwarding a DetachFromPanelEvent to the native handler.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394146, XrefRangeEnd = 394151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(evt)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Parameterless void forwarding: no argument array and no result to unbox, only the exception
	/// check.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394151, XrefRangeEnd = 394154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Forwards to the native UpdateScrolling. Like Reset, it returns nothing, so only the
	/// exception check follows.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394154, XrefRangeEnd = 394158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScrolling() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Forwards to the native CheckVisibility, which has no arguments and no result.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 394166, RefRangeEnd = 394168, XrefRangeStart = 394158, XrefRangeEnd = 394166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckVisibility() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The only wrapped method here that returns a value. It uses the same box-then-unbox path as
	/// the property getters, read as bool.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394168, XrefRangeEnd = 394170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollingComplete() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollingComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor uses it to bind to the object it has just
	/// allocated.
	/// </summary>
	public SIAutoScrollView(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Runs once, before the first use of this type, and fills every static handle. The order
	/// matters: the class pointer is needed by every later lookup.
	/// </summary>
	static SIAutoScrollView() {
		// Finds the native class by assembly name, namespace and type name, and stores it where
		// Il2CppClassPointerStore and the nested type's lookup can read it.
		Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIAutoScrollView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr);
		// Fields are resolved by their native names. Auto-property storage appears under the
		// angle-bracket backing-field names, as in the next lines.
		NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "m_animation");
		NativeFieldInfoPtr__DelayMs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "<DelayMs>k__BackingField");
		NativeFieldInfoPtr__ScrollSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "<ScrollSpeed>k__BackingField");
		NativeFieldInfoPtr_m_timeSinceLastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "m_timeSinceLastCheck");
		NativeFieldInfoPtr__Loop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "<Loop>k__BackingField");
		NativeFieldInfoPtr_m_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "m_isVisible");
		// Methods are resolved by metadata token, not by name. Each token must match the loaded
		// SolnoRo.dll, or the handle points at the wrong method or at none.
		NativeMethodInfoPtr_set_SecondsUntilStart_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_get_DelayMs_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr_set_DelayMs_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_get_ScrollSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr_set_ScrollSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100665999);
		NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666001);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_UpdateScrolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_CheckVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_ScrollingComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, 100666007);
	}

	// Properties
	public unsafe IVisualElementScheduledItem? m_animation {
		// Reads the pointer-sized reference slot. A zero slot yields null, and any other value is
		// wrapped as IVisualElementScheduledItem through Il2CppObjectPool.
		get {
			// Byte-pointer arithmetic: for an object at address A and a field offset of 0x40, the
			// slot is at A + 0x40. The offset is cast to int before it is added.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation));
			if (!(*(nint*)num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IVisualElementScheduledItem>(*(nint*)num);
			}
			return null;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind DelayMs directly in memory, bypassing the native
	/// get_DelayMs and set_DelayMs methods.
	/// </summary>
	public unsafe long _DelayMs_k__BackingField {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayMs_k__BackingField));
			return *(long*)num;
		}
		set {
			// A value-type store holds no object reference, so a plain write through a typed
			// pointer is used with no write barrier.
			long* num = (long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayMs_k__BackingField));
			*num = value;
		}
	}

	/// <summary>
	/// Direct storage of ScrollSpeed, with the same read and write layout as the DelayMs backing
	/// field but four bytes wide.
	/// </summary>
	public unsafe float _ScrollSpeed_k__BackingField {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollSpeed_k__BackingField));
			return *(float*)num;
		}
		set {
			float* num = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrollSpeed_k__BackingField));
			*num = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset. Nothing here limits its range; the value is
	/// read and written exactly as stored.
	/// </summary>
	public unsafe float m_timeSinceLastCheck {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceLastCheck));
			return *(float*)num;
		}
		set {
			float* num = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSinceLastCheck));
			*num = value;
		}
	}

	/// <summary>
	/// Direct storage behind Loop, read and written as a single byte-sized bool.
	/// </summary>
	public unsafe bool _Loop_k__BackingField {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField));
			return *(bool*)num;
		}
		set {
			bool* num = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField));
			*num = value;
		}
	}

	/// <summary>
	/// Direct bool field. Writing it changes native state without calling CheckVisibility or any
	/// other native method.
	/// </summary>
	public unsafe bool m_isVisible {
		get {
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVisible));
			return *(bool*)num;
		}
		set {
			bool* num = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isVisible));
			*num = value;
		}
	}

	// Nested Types
	[Serializable]
	public sealed class UxmlSerializedData : UnityEngine.UIElements.ScrollView.UxmlSerializedData {
		// Fields
		private static readonly nint NativeFieldInfoPtr_SecondsUntilStart;

		/// <summary>
		/// Handles for the attribute values held by the serialized data, resolved by name in the
		/// nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DelayMs;

		private static readonly nint NativeFieldInfoPtr_ScrollSpeed;

		private static readonly nint NativeFieldInfoPtr_Loop;

		/// <summary>
		/// Each attribute value has a companion UxmlAttributeFlags field, and these handles locate
		/// those flag fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SecondsUntilStart_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DelayMs_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_ScrollSpeed_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_Loop_UxmlAttributeFlags;

		// Properties
		public unsafe long SecondsUntilStart {
			// Plain 64-bit field read straight from the native instance. No native accessor is
			// called, so any value can be stored.
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsUntilStart));
				return *(long*)num;
			}
			set {
				long* num = (long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsUntilStart));
				*num = value;
			}
		}

		/// <summary>
		/// Same layout and access as SecondsUntilStart, for the serialized DelayMs value.
		/// </summary>
		public unsafe long DelayMs {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayMs));
				return *(long*)num;
			}
			set {
				long* num = (long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayMs));
				*num = value;
			}
		}

		/// <summary>
		/// Serialized scroll speed, stored as a 32-bit float at its field offset.
		/// </summary>
		public unsafe float ScrollSpeed {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed));
				return *(float*)num;
			}
			set {
				float* num = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed));
				*num = value;
			}
		}

		/// <summary>
		/// Serialized loop setting, read and written as one bool.
		/// </summary>
		public unsafe bool Loop {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop));
				return *(bool*)num;
			}
			set {
				bool* num = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop));
				*num = value;
			}
		}

		/// <summary>
		/// The flags are an enum-typed value field, so they are copied through a typed pointer like
		/// the numeric fields.
		/// </summary>
		public unsafe UxmlAttributeFlags SecondsUntilStart_UxmlAttributeFlags {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsUntilStart_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)num;
			}
			set {
				UxmlAttributeFlags* num = (UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsUntilStart_UxmlAttributeFlags));
				*num = value;
			}
		}

		/// <summary>
		/// Flag companion of the serialized DelayMs value.
		/// </summary>
		public unsafe UxmlAttributeFlags DelayMs_UxmlAttributeFlags {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayMs_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)num;
			}
			set {
				UxmlAttributeFlags* num = (UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayMs_UxmlAttributeFlags));
				*num = value;
			}
		}

		/// <summary>
		/// Flag companion of the serialized ScrollSpeed value.
		/// </summary>
		public unsafe UxmlAttributeFlags ScrollSpeed_UxmlAttributeFlags {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)num;
			}
			set {
				UxmlAttributeFlags* num = (UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed_UxmlAttributeFlags));
				*num = value;
			}
		}

		/// <summary>
		/// Flag companion of the serialized Loop value.
		/// </summary>
		public unsafe UxmlAttributeFlags Loop_UxmlAttributeFlags {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop_UxmlAttributeFlags));
				return *(UxmlAttributeFlags*)num;
			}
			set {
				UxmlAttributeFlags* num = (UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop_UxmlAttributeFlags));
				*num = value;
			}
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		/// <summary>
		/// Handle for the native Deserialize override, which takes one object argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so it relies on the outer
		/// type's class pointer being set first.
		/// </summary>
		static UxmlSerializedData() {
			// A nested type is found by name under its declaring class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIAutoScrollView>.NativeClassPtr, "UxmlSerializedData");
			// Initialises the nested native class before any of its field offsets or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_SecondsUntilStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "SecondsUntilStart");
			NativeFieldInfoPtr_DelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "DelayMs");
			NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "ScrollSpeed");
			NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "Loop");
			NativeFieldInfoPtr_SecondsUntilStart_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "SecondsUntilStart_UxmlAttributeFlags");
			NativeFieldInfoPtr_DelayMs_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "DelayMs_UxmlAttributeFlags");
			NativeFieldInfoPtr_ScrollSpeed_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "ScrollSpeed_UxmlAttributeFlags");
			NativeFieldInfoPtr_Loop_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, "Loop_UxmlAttributeFlags");
			// Method tokens for the nested type, resolved against its own class pointer, not the
			// outer one.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, 100666008);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, 100666009);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr, 100666010);
		}

		// Constructors
		[CallerCount(26), CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAutoScrollView.UxmlSerializedData>.NativeClassPtr)) {
			// The chained this(...) call has already allocated the native object. This runs its
			// native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		// Methods
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394070, XrefRangeEnd = 394103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object? CreateInstance() {
			// The returned pointer is discarded. The invoke below repeats the conversion for its
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native CreateInstance override with no arguments. The result is an object
			// reference, so it is not unboxed.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint num = returnValue;
			// A zero pointer becomes null. Any other pointer is wrapped as Il2CppSystem.Object,
			// which callers may need to cast to the concrete element type.
			if (!(returnValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			return null;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394103, XrefRangeEnd = 394109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			// The result of the native Deserialize is void, so only the exception check follows
			// the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native serialized-data object without allocating it or
		/// running its constructor.
		/// </summary>
		public UxmlSerializedData(nint pointer)
			: base(pointer) {
		}
	}
}
