/*
 * Exposes a native IL2CPP UI element, SwitchElement, which derives from ConditionalVisualElement,
 * to managed code. Nested proxies cover a fade-options struct, a UXML data class and a class named
 * __c. Each type's static constructor first resolves its native class pointer, then looks up field
 * handles by name and method handles by numeric token, and stores them in static readonly fields
 * that the members read. Field-style properties add the field's runtime offset to the native
 * object pointer and copy the value in or out directly. Method-style members pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and then unbox or wrap
 * the result. The nested types resolve themselves relative to SwitchElement's class pointer, so
 * that pointer has to be set before their lookups run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using UnityEngine.UIElements;
namespace BRIDEZA;

/// <summary>
/// Proxy for the native SwitchElement class. Each instance wraps one native object pointer,
/// received through base(pointer). Members either read and write that object's memory at field
/// offsets, or invoke its native methods with the object as the receiver.
/// </summary>
public class SwitchElement : ConditionalVisualElement
{
	/// <summary>
	/// Mirror of the native FadeVisibilityOptions value type. The FadeOptions properties copy it by
	/// dereferencing a raw pointer, so its managed layout has to match the native layout byte for
	/// byte.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FadeVisibilityOptions
	{
		/// <summary>
		/// Pinned at offset 0 as the struct's only field. Dereferencing a pointer to the native
		/// struct therefore yields FadedOpacity from its first four bytes, read as a float.
		/// </summary>
		[FieldOffset(0)]
		public float FadedOpacity;

		private static readonly IntPtr NativeFieldInfoPtr_FadedOpacity;

		static FadeVisibilityOptions()
		{
			// Finds this nested type under SwitchElement's native class pointer, then initialises
			// it natively. The class pointer has to be stored first because the field lookup on
			// the next lines takes it as input.
			Il2CppClassPointerStore<FadeVisibilityOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "FadeVisibilityOptions");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeVisibilityOptions>.NativeClassPtr);
			// Resolves the FadedOpacity field by its exact native name, against the class pointer
			// stored just above.
			NativeFieldInfoPtr_FadedOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeVisibilityOptions>.NativeClassPtr, "FadedOpacity");
		}
	}

	/// <summary>
	/// Proxy for the native UXML data class nested in SwitchElement. It holds a VisibilityType and
	/// a FadeOptions value, each with its own UxmlAttributeFlags field. Instance creation and
	/// deserialisation are handed to native methods through virtual dispatch.
	/// </summary>
	[Serializable]
	public class UxmlSerializedData : ConditionalVisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Field handles resolved once in the static constructor. Each property access still
		/// queries the field offset anew rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VisibilityType;

		private static readonly IntPtr NativeFieldInfoPtr_FadeOptions;

		private static readonly IntPtr NativeFieldInfoPtr_VisibilityType_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_FadeOptions_UxmlAttributeFlags;

		/// <summary>
		/// Method handles looked up by numeric token in the static constructor. The wrappers below
		/// pass them to il2cpp_runtime_invoke, directly or through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native enum field in place, with no boxing and no native call. The
		/// address is the object's base pointer plus the offset that il2cpp_field_get_offset
		/// reports.
		/// </summary>
		public unsafe VisibilityChangeType VisibilityType
		{
			get
			{
				// Worked example: with an object pointer of 0x1000 and an offset of 0x20, the enum
				// is read at 0x1020. The NotNull conversion refuses a wrapper that has no native
				// object, rather than producing a zero base.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityType));
				return *(VisibilityChangeType*)(void*)intPtr;
			}
			set
			{
				// Plain store with no GC write barrier. This suffices here because an enum holds
				// no object reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityType));
				*(VisibilityChangeType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Copies the whole FadeVisibilityOptions struct out of, or into, the native object. If a
		/// caller changes FadedOpacity on the returned copy, it must assign the struct back before
		/// the native field changes.
		/// </summary>
		public unsafe FadeVisibilityOptions FadeOptions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOptions));
				return *(FadeVisibilityOptions*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOptions));
				*(FadeVisibilityOptions*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unity's UxmlAttributeFlags value paired with VisibilityType, read and written at its own
		/// field offset in the same direct way.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags VisibilityType_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityType_UxmlAttributeFlags));
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityType_UxmlAttributeFlags));
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Flags value paired with FadeOptions, using the same offset-based access as the other
		/// three properties.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FadeOptions_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOptions_UxmlAttributeFlags));
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOptions_UxmlAttributeFlags));
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Runs once, before first use of the class. It finds the nested native class under
		/// SwitchElement and initialises it, then resolves four field handles by name and three
		/// method handles by token. Every property and method of this class depends on these
		/// statics.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested lookup takes SwitchElement's stored class pointer. That outer pointer
			// therefore has to be set when this runs.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "UxmlSerializedData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_VisibilityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "VisibilityType");
			NativeFieldInfoPtr_FadeOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FadeOptions");
			NativeFieldInfoPtr_VisibilityType_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "VisibilityType_UxmlAttributeFlags");
			NativeFieldInfoPtr_FadeOptions_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FadeOptions_UxmlAttributeFlags");
			// Each token selects one native method. The handle name records that method's name,
			// access and signature for the wrapper that uses it.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100663574);
		}

		/// <summary>
		/// Asks the native object for its own implementation of CreateInstance, so an override in a
		/// more derived native class runs. Whatever object comes back is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848623, XrefRangeEnd = 848650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call reports failure through this pointer instead of throwing across the
			// boundary. It stays zero on success.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method picks the slot for this object's actual native
			// class. The null param pointer means no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so the wrapping
			// step below never runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other pointer is handed to the object pool, which
			// supplies a managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Forwards obj to the native Deserialize through virtual dispatch, so an overriding native
		/// class handles it. The returned pointer is ignored because the native method returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 848661, RefRangeEnd = 848662, XrefRangeStart = 848650, XrefRangeEnd = 848661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. The slot receives obj's native pointer, which
			// is zero when obj is null because the plain Il2CppObjectBaseToPtr is used here rather
			// than the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the native
		/// object and wraps it, then the body runs the native parameterless constructor on it.
		/// Without the body, the object would exist but never be constructed natively.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The constructor handle is invoked directly, without virtual lookup, since a
			// constructor belongs to this exact class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// already refer to a constructed instance of this class.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested class named &lt;&gt;c. It exposes a static instance __9 and two
	/// static callbacks, one of type EventCallback&lt;AttachToPanelEvent, SwitchElement&gt; and one
	/// of type EventCallback&lt;DetachFromPanelEvent, SwitchElement&gt;. It also wraps two instance
	/// methods whose parameters match those callback types.
	/// </summary>
	[ObfuscatedName("BRIDEZA.SwitchElement+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field accessor. il2cpp_field_static_get_value copies the stored pointer into a
		/// local, which is then mapped to null or a pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes value's native pointer into the static field, or zero when value is null,
				// which clears it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static EventCallback for AttachToPanelEvent, read and written like __9. A null result
		/// means the native static currently holds no callback.
		/// </summary>
		public static unsafe EventCallback<AttachToPanelEvent, SwitchElement> __9__42_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<AttachToPanelEvent, SwitchElement>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Matching static callback for DetachFromPanelEvent, with the same null handling on read
		/// and write.
		/// </summary>
		public static unsafe EventCallback<DetachFromPanelEvent, SwitchElement> __9__42_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<DetachFromPanelEvent, SwitchElement>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__42_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__42_0_Internal_Void_AttachToPanelEvent_SwitchElement_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__42_1_Internal_Void_DetachFromPanelEvent_SwitchElement_0;

		/// <summary>
		/// Resolves &lt;&gt;c under SwitchElement and runs its native class initialiser. It then
		/// reads three static field handles by their native names and three method handles by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names keep their angle brackets because they must match the native names
			// exactly.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__42_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
			NativeFieldInfoPtr___9__42_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr___ctor_b__42_0_Internal_Void_AttachToPanelEvent_SwitchElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr___ctor_b__42_1_Internal_Void_DetachFromPanelEvent_SwitchElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663578);
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c and runs its native constructor. Nothing here stores the
		/// new object into __9.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method whose parameters match the AttachToPanelEvent callback. The
		/// method is called directly through its handle, not through virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848662, XrefRangeEnd = 848666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__42_0(AttachToPanelEvent evt, SwitchElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two stack slots hold the native pointers of evt and element, in the order the native
			// signature declares. Either pointer is zero if its managed argument is null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
			// Any return pointer is discarded because the native method returns nothing. Failure
			// surfaces only through exc on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__42_0_Internal_Void_AttachToPanelEvent_SwitchElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart for DetachFromPanelEvent, with the same two-slot argument packing and a
		/// direct, non-virtual call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848666, XrefRangeEnd = 848672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__42_1(DetachFromPanelEvent evt, SwitchElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__42_1_Internal_Void_DetachFromPanelEvent_SwitchElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c pointer without constructing anything natively.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of the native enum, with implicit values: DisplayStyle is 0, VisibilityFlag is 1 and
	/// Fade is 2. Values are read from native memory as raw numbers, so reordering the members here
	/// would mislabel every stored value.
	/// </summary>
	public enum VisibilityChangeType
	{
		DisplayStyle,
		VisibilityFlag,
		Fade
	}

	/// <summary>
	/// 64-bit mask read and written in place at its native field offset. A write here changes only
	/// the stored bits and runs no native code, unlike the native visibility methods whose handles
	/// are resolved below.
	/// </summary>
	public unsafe ulong m_visibilityMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityMask));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityMask));
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the enum field that VisibilityType reports through its native getter. Setting
	/// it here runs no native setter.
	/// </summary>
	public unsafe VisibilityChangeType m_visibilityType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityType));
			return *(VisibilityChangeType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibilityType));
			*(VisibilityChangeType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Storage behind FadeOptions, copied in or out as a whole struct at its field offset.
	/// </summary>
	public unsafe FadeVisibilityOptions _FadeOptions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOptions_k__BackingField));
			return *(FadeVisibilityOptions*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOptions_k__BackingField));
			*(FadeVisibilityOptions*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Storage behind WeakLeftDirectionElement. The field holds an object reference rather than a
	/// value, so the getter maps the stored pointer to a wrapper instead of copying bytes out.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no WeakReference object is stored, and the getter returns null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference. A plain pointer write would bypass that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage for WeakUpDirectionElement, using the same reference-field pattern: a null-mapped
	/// read and a write-barrier store.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage for WeakRightDirectionElement, accessed exactly like the left and up fields.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage for WeakDownDirectionElement, the last of the four direction references.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean storage read and written as a single byte at its field offset.
	/// </summary>
	public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Storage behind HasInitialFocus, using the same byte-sized access with no native call.
	/// </summary>
	public unsafe bool _HasInitialFocus_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field named Scope, read and written in place as a 32-bit int.
	/// </summary>
	public unsafe int Scope
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles for SwitchElement, resolved by exact native name in the static constructor.
	/// Some of those names are angle-bracket backing-field names, such as
	/// &lt;FadeOptions&gt;k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_visibilityMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_visibilityType;

	private static readonly IntPtr NativeFieldInfoPtr__FadeOptions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Scope;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers below pass these to
	/// il2cpp_runtime_invoke with this object as the receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VisibilityType_Public_get_VisibilityChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VisibilityType_Public_set_Void_VisibilityChangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FadeOptions_Public_get_FadeVisibilityOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FadeOptions_Public_set_Void_FadeVisibilityOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisibilityMask_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowsInsideElementsNavigation_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVisible_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVisibleMask_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveVisible_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveVisibleMask_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVisibleMask_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVisible_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibleMask_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllVisible_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllVisible_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVisibleMask_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElementVisibilityChanged_Protected_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartedVisibilityUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoppedVisibilityUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVisibleInternal_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveVisibleInternal_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVisibleInternal_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibilityOnElement_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartVisibilityUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVisibilityUpdate_Private_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading m_visibilityType, so any logic inside that getter
	/// applies to the result.
	/// </summary>
	public unsafe VisibilityChangeType VisibilityType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 239083, RefRangeEnd = 239084, XrefRangeStart = 239083, XrefRangeEnd = 239084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// A value-type return comes back from il2cpp_runtime_invoke as a boxed object pointer,
			// not as the raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityType_Public_get_VisibilityChangeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the enum's address inside that box, and the enum is
			// copied out from there.
			return *(VisibilityChangeType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native getter and copies the returned struct out of its box. Editing the copy
	/// changes nothing natively.
	/// </summary>
	public unsafe FadeVisibilityOptions FadeOptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOptions_Public_get_FadeVisibilityOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(FadeVisibilityOptions*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter for the 64-bit mask, unboxed the same way. In contrast, m_visibilityMask reads
	/// the field with no call.
	/// </summary>
	public unsafe ulong VisibilityMask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityMask_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The getter calls the native accessor directly through its method handle rather than through
	/// il2cpp_object_get_virtual_method, even though this managed property is declared virtual.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native accessor returned no WeakReference. Otherwise the
			// pointer is wrapped from the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The only argument slot receives value's native pointer, which is zero when value is
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call-through pattern for the up direction reference: a direct native getter and setter
	/// with null mapped both ways.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call-through pattern for the right direction reference.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call-through pattern for the down direction reference.
	/// </summary>
	public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native getter for the flag. Its boxed result is unboxed and read as a one-byte bool.
	/// </summary>
	public virtual unsafe bool AllowsInsideElementsNavigation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter for HasInitialFocus, unboxed the same way as the flag above.
	/// </summary>
	public virtual unsafe bool HasInitialFocus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates the native SwitchElement, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor. If that constructor fails, the exception is rethrown after
	/// the native object has already been allocated.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 848703, RefRangeEnd = 848706, XrefRangeStart = 848678, XrefRangeEnd = 848703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Direct constructor call, without virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the parameterless native ToggleVisible overload. It has its own handle, separate
	/// from the int and mask overloads resolved in the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 848744, RefRangeEnd = 848745, XrefRangeStart = 848742, XrefRangeEnd = 848744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetAllVisible with no arguments, directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 848755, RefRangeEnd = 848756, XrefRangeStart = 848753, XrefRangeEnd = 848755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ClearAllVisible with no arguments, directly by handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 848757, RefRangeEnd = 848759, XrefRangeStart = 848756, XrefRangeEnd = 848757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method on each call, so an override in the
	/// object's native class runs in place of SwitchElement's own version.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartedVisibilityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartedVisibilityUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same per-call virtual resolution for the matching stop notification.
	/// </summary>
	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StoppedVisibilityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoppedVisibilityUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StartVisibilityUpdate directly by handle, with no arguments and no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartVisibilityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVisibilityUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StopVisibilityUpdate in the same direct way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopVisibilityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVisibilityUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SwitchElement pointer without running the native constructor.
	/// </summary>
	public SwitchElement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the class. It finds the native class by assembly file, namespace
	/// and name, initialises it, then resolves ten field handles by name and forty method handles
	/// by token.
	/// </summary>
	static SwitchElement()
	{
		// The nested types' static constructors also pass this stored pointer to
		// GetIl2CppNestedType.
		Il2CppClassPointerStore<SwitchElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SwitchElement");
		// Native class initialisation runs before any handle lookup, and every lookup below takes
		// the class pointer stored above.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracket
		// backing-field forms.
		NativeFieldInfoPtr_m_visibilityMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "m_visibilityMask");
		NativeFieldInfoPtr_m_visibilityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "m_visibilityType");
		NativeFieldInfoPtr__FadeOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<FadeOptions>k__BackingField");
		NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<WeakLeftDirectionElement>k__BackingField");
		NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<WeakUpDirectionElement>k__BackingField");
		NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<WeakRightDirectionElement>k__BackingField");
		NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<WeakDownDirectionElement>k__BackingField");
		NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<AllowsInsideElementsNavigation>k__BackingField");
		NativeFieldInfoPtr__HasInitialFocus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "<HasInitialFocus>k__BackingField");
		NativeFieldInfoPtr_Scope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, "Scope");
		// Each token selects one native method. The handle name records that method's name, access
		// and signature for the wrapper that uses it.
		NativeMethodInfoPtr_get_VisibilityType_Public_get_VisibilityChangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_set_VisibilityType_Public_set_Void_VisibilityChangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_get_FadeOptions_Public_get_FadeVisibilityOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_set_FadeOptions_Public_set_Void_FadeVisibilityOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_get_VisibilityMask_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_set_AllowsInsideElementsNavigation_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_IsVisible_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_AddVisible_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_AddVisibleMask_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_RemoveVisible_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_RemoveVisibleMask_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_ToggleVisible_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_ToggleVisibleMask_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_ToggleVisible_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_SetVisible_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_SetVisibleMask_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_SetAllVisible_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_ClearAllVisible_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_ClearVisibleMask_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_ElementVisibilityChanged_Protected_Virtual_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_StartedVisibilityUpdate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_StoppedVisibilityUpdate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_AddVisibleInternal_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_RemoveVisibleInternal_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_ToggleVisibleInternal_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_SetVisibility_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_SetVisibilityOnElement_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_StartVisibilityUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663570);
		// Last handle resolved. Once this line has run, every static handle in the class is set.
		NativeMethodInfoPtr_StopVisibilityUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchElement>.NativeClassPtr, 100663571);
	}
}
