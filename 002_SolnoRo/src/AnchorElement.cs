/*
 * Exposes a UI Toolkit element type that lives in the IL2CPP runtime, forwarding every call to
 * native code instead of running logic here. The static constructor resolves the native class and
 * caches its field and method handles. Every accessor and method below reads those cached handles.
 * Properties either invoke the native getter and setter or read and write the backing fields
 * directly at their runtime offsets. The nested serialized-data class follows the same pattern for
 * the element's two UXML attributes, and the byte-sized ActionKind enum is shared by both.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
namespace SolnoRo;

public sealed class AnchorElement : VisualElement
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and the runtime
	/// class initialised first, because every field and method lookup after it takes that pointer
	/// as input.
	/// </summary>
	static AnchorElement()
	{
		Il2CppClassPointerStore<AnchorElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AnchorElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr);
		// Field handles are looked up by exact runtime name, so these strings must match the
		// backing-field names of the native auto-properties.
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, "<Action>k__BackingField");
		NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, "<TargetName>k__BackingField");
		// Method handles are resolved by metadata token rather than by name. Each cached pointer
		// is what the matching wrapper below passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_Action_Public_get_ActionKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_set_Action_Public_set_Void_ActionKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_JumpTo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_FindTarget_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, 100664300);
	}

	/// <summary>
	/// The native getter returns a boxed value, and any native exception is rethrown as a managed
	/// one. The box is then unboxed and read as one byte because ActionKind has a byte underlying
	/// type, so a stored 1 comes back as Interact.
	/// </summary>
	public unsafe AnchorElement.ActionKind Action
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnchorElement.NativeMethodInfoPtr_get_Action_Public_get_ActionKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(AnchorElement.ActionKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the returned native string into a managed string. The setter converts
	/// the managed value to a native string and passes it as the single invoke argument.
	/// </summary>
	public unsafe string TargetName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnchorElement.NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so a one-slot stack buffer
			// holds the converted string's pointer for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(AnchorElement.NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, so a native
	/// exception thrown there surfaces after the native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380950, XrefRangeEnd = 380961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnchorElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AnchorElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result; only native exceptions come
	/// back, rethrown here as managed exceptions.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 380971, RefRangeEnd = 380974, XrefRangeStart = 380961, XrefRangeEnd = 380971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AnchorElement.NativeMethodInfoPtr_JumpTo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380974, XrefRangeEnd = 380983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement FindTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnchorElement.NativeMethodInfoPtr_FindTarget_Private_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer is wrapped as a VisualElement through the
		// object pool.
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2));
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor. The parameterless constructor chains to it right after allocating.
	/// </summary>
	public AnchorElement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place at its runtime offset, skipping the native
	/// property accessors. The offset is queried again on every access rather than cached.
	/// </summary>
	public unsafe AnchorElement.ActionKind _Action_k__BackingField
	{
		get
		{
			return *(AnchorElement.ActionKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.NativeFieldInfoPtr__Action_k__BackingField));
		}
		set
		{
			*(AnchorElement.ActionKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.NativeFieldInfoPtr__Action_k__BackingField)) = value;
		}
	}

	public unsafe string _TargetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.NativeFieldInfoPtr__TargetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String references are stored through the GC write barrier rather than a plain
			// pointer write, so the runtime's collector registers the reference now held by this
			// object. The byte-sized enum field above needs no barrier because it holds no
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Marked readonly, so these handles are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_ActionKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_ActionKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindTarget_Private_VisualElement_0;

	/// <summary>
	/// Holds the UXML attribute data for the element, with one value field and one flags field per
	/// attribute. In UI Toolkit's pattern, CreateInstance builds the element and Deserialize
	/// applies the stored values to it; both run natively here.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		static UxmlSerializedData()
		{
			// The nested class is found under the outer element's class pointer, so that pointer
			// has to be resolved before this lookup runs.
			Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnchorElement>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr);
			AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, "Action");
			AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, "TargetName");
			AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_Action_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, "Action_UxmlAttributeFlags");
			AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_TargetName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, "TargetName_UxmlAttributeFlags");
			AnchorElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, 100664301);
			AnchorElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, 100664302);
			AnchorElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr, 100664303);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380933, XrefRangeEnd = 380945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A native result is returned as a base Il2CppSystem.Object wrapper, or null for a
			// zero pointer. Callers must cast it to the element type themselves.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnchorElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380945, XrefRangeEnd = 380950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The target object is passed by its native pointer in a one-slot argument buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(AnchorElement.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native data object and then runs its native constructor, the same two-step
		/// pattern as the element's parameterless constructor.
		/// </summary>
		[CallerCount(162)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorElement.UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AnchorElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The serialized attribute value is read and written directly at the field's offset, one
		/// byte wide because of ActionKind's underlying type.
		/// </summary>
		public unsafe AnchorElement.ActionKind Action
		{
			get
			{
				return *(AnchorElement.ActionKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_Action));
			}
			set
			{
				*(AnchorElement.ActionKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_Action)) = value;
			}
		}

		/// <summary>
		/// Uses the same string handling as the element's backing field: reads dereference the
		/// stored pointer, and writes go through the GC write barrier.
		/// </summary>
		public unsafe string TargetName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_TargetName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_TargetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flags recorded for the Action attribute, stored next to its value and accessed by offset
		/// like the other fields.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Action_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_Action_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_Action_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TargetName_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_TargetName_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnchorElement.UxmlSerializedData.NativeFieldInfoPtr_TargetName_UxmlAttributeFlags)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Action;
		private static readonly IntPtr NativeFieldInfoPtr_TargetName;
		private static readonly IntPtr NativeFieldInfoPtr_Action_UxmlAttributeFlags;
		private static readonly IntPtr NativeFieldInfoPtr_TargetName_UxmlAttributeFlags;
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Backed by a byte, so every unbox and field read above reads exactly one byte. Focus is 0 and
	/// Interact is 1 by declaration order.
	/// </summary>
	public enum ActionKind : byte
	{
		Focus,
		Interact
	}
}
