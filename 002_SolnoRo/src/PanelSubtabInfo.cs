/*
 * Maps a runtime PanelSubtabInfo object into managed code, so callers can read and write its
 * native fields and call its native methods. The static constructor finds the class in
 * SolnoRo.dll, initializes it, and caches one handle per field and per method. Every member below
 * works through those handles, so nothing here is usable until it has run. Field properties add a
 * field offset to the object's native address and read or write memory directly. Method wrappers
 * pass the instance pointer and an argument array to il2cpp_runtime_invoke and rethrow any native
 * exception. Reference results are mapped to managed objects through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Translation;
using UnityEngine.AddressableAssets;
using RenriNo;
using SolnoRo.Events;
using static SolnoRo.Bindings;
using BRIDEZA;
using Il2CppSystem.Collections.Generic;
using SolnoRo.Reference.Core;
namespace SolnoRo;

[Serializable]
public partial class PanelSubtabInfo : Il2CppSystem.Object
{
	/// <summary>
	/// This handle and the NativeFieldInfoPtr handles after it are set once, by field name, in the
	/// static constructor. Instance field properties turn each handle into a byte offset with
	/// il2cpp_field_get_offset. Static fields such as UID are read through the handle instead,
	/// because they have no place inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_InvalidObjectID;

	private static readonly IntPtr NativeFieldInfoPtr_m_displayValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_translationArgs;

	private static readonly IntPtr NativeFieldInfoPtr_m_translationBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelIDRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectUniqueIDBindingPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_validForProductType;

	private static readonly IntPtr NativeFieldInfoPtr_m_validForHumanJobState;

	private static readonly IntPtr NativeFieldInfoPtr_m_fmcOrderOverride;

	private static readonly IntPtr NativeFieldInfoPtr_m_panelUID;

	private static readonly IntPtr NativeFieldInfoPtr_m_isOpeningCard;

	private static readonly IntPtr NativeFieldInfoPtr_m_openEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_conditionValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_callbacks;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalValidConditions;

	private static readonly IntPtr NativeFieldInfoPtr_m_subtabKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_translationValue;

	private static readonly IntPtr NativeFieldInfoPtr__IsSanitized_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_objectUniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_m_translationArgsBindings;

	private static readonly IntPtr NativeFieldInfoPtr_m_conditionArgs;

	private static readonly IntPtr NativeFieldInfoPtr_m_onConditionChanged;

	/// <summary>
	/// This handle and the NativeMethodInfoPtr handles after it are resolved by metadata token in
	/// the static constructor. Each wrapper method or property below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSanitized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSanitized_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBound_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TranslationString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelIDRef_Public_get_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelUID_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpeningCard_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidForProductType_Public_get_SIProductTypeFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidForHumanJobState_Public_get_HumanJobState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FMCOrderOverride_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenEvent_Public_get_OpenPanelEventContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectUniqueIDBindingPath_Public_get_BindingPath_0;

	/// <summary>
	/// Handles for the native add and remove accessors of the OnConditionChanged event. The
	/// matching wrappers call them rather than writing m_onConditionChanged directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnConditionChanged_Public_add_Void_Action_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnConditionChanged_Public_rem_Void_Action_1_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectUniqueIDToCheck_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubtabHash_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindEntry_Public_Void_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindEntry_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle for a virtual getter. The ID wrapper resolves it against each object's runtime class
	/// before invoking, rather than calling it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PanelSubtabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__BindEntry_b__60_3_Private_Void_Group_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// A static field has no instance address, so the value is copied into a local through
	/// il2cpp_field_static_get_value. The class init call in the static constructor runs first, so
	/// this reads the value the native initializer left there.
	/// </summary>
	public unsafe static uint UID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as UID, by copying the static field into a local; this wrapper has no
	/// setter for it.
	/// </summary>
	public unsafe static int InvalidObjectID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidObjectID, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// TranslationID is read and written by a raw copy at the field offset. Being stored inline, it
	/// needs no write barrier, unlike the reference fields below.
	/// </summary>
	public unsafe TranslationID m_displayValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayValue));
			return *(TranslationID*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayValue));
			*(TranslationID*)num = value;
		}
	}

	/// <summary>
	/// This is a reference field: the getter returns null when the stored pointer is zero and
	/// otherwise looks up the managed List wrapper in Il2CppObjectPool. The setter stores through
	/// the write barrier so the garbage collector tracks the list held by this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TranslationArg> m_translationArgs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationArgs));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TranslationArg>>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationArgs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// BindingPath is an inline struct, so the getter boxes the bytes at the offset into a
	/// BindingPath wrapper; there is no setter.
	/// </summary>
	public unsafe BindingPath m_translationBindingPath
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Holds a pointer to an AssetReferenceT&lt;PanelID&gt;; zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe AssetReferenceT<PanelID> m_panelIDRef
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDRef));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Boxes the inline BindingPath struct at this field's offset. This reads the field directly,
	/// while the ObjectUniqueIDBindingPath property below calls the native getter instead.
	/// </summary>
	public unsafe BindingPath m_ObjectUniqueIDBindingPath
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectUniqueIDBindingPath));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// The flags enum is stored inline and copied in and out with raw pointer casts, so any
	/// combination of bits written here is stored as given.
	/// </summary>
	public unsafe SIProductTypeFlags m_validForProductType
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validForProductType));
			return *(SIProductTypeFlags*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validForProductType));
			*(SIProductTypeFlags*)num = value;
		}
	}

	/// <summary>
	/// The HumanJobState enum is copied in and out of the object with no conversion or range check.
	/// </summary>
	public unsafe HumanJobState m_validForHumanJobState
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validForHumanJobState));
			return *(HumanJobState*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validForHumanJobState));
			*(HumanJobState*)num = value;
		}
	}

	/// <summary>
	/// A plain int read and written at its offset; whatever value is stored here is the one the
	/// native FMCOrderOverride getter sees only if that getter reads this field.
	/// </summary>
	public unsafe int m_fmcOrderOverride
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmcOrderOverride));
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmcOrderOverride));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Stored as 32 bits. The getter reads them as uint, so a stored pattern of all ones reads back
	/// as 4294967295.
	/// </summary>
	public unsafe uint m_panelUID
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelUID));
			return *(uint*)num;
		}
		set
		{
			// The value is written through an int pointer after an unchecked cast, which keeps the
			// same 32 bits. For example, 4294967295 becomes -1 on the way in and reads back as
			// 4294967295 through the getter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelUID));
			*(int*)num = (int)value;
		}
	}

	/// <summary>
	/// A bool stored inline and read and written through a bool pointer at its offset.
	/// </summary>
	public unsafe bool m_isOpeningCard
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOpeningCard));
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOpeningCard));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Reference to an OpenPanelEventContext. A zero pointer gives null, and the setter stores
	/// through the write barrier.
	/// </summary>
	public unsafe OpenPanelEventContext m_openEvent
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openEvent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenPanelEventContext>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Maps each Key to a BRIDEZA.Pair of a BooleanArg and a bool. The setter replaces the whole
	/// dictionary reference held by the native object, so any code still holding the old dictionary
	/// keeps a separate instance.
	/// </summary>
	public unsafe Dictionary<Key, BRIDEZA.Pair<BooleanArg, bool>> m_conditionValues
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionValues));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Key, BRIDEZA.Pair<BooleanArg, bool>>>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary from Key to ValueChangedCallback, held by reference. A zero pointer gives null,
	/// and replacement goes through the write barrier.
	/// </summary>
	public unsafe Dictionary<Key, ValueChangedCallback> m_callbacks
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Key, ValueChangedCallback>>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain int counter stored inline. Writing it here changes the stored number directly,
	/// without running any native logic.
	/// </summary>
	public unsafe int m_totalValidConditions
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalValidConditions));
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalValidConditions));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Key is copied in and out by value through a pointer cast, so a write replaces every byte of
	/// the stored key at once.
	/// </summary>
	public unsafe Key m_subtabKey
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtabKey));
			return *(Key*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subtabKey));
			*(Key*)num = value;
		}
	}

	/// <summary>
	/// Native strings are not managed strings. The getter converts the native string to a managed
	/// string on each read, and the setter creates a native string with ManagedStringToIl2Cpp and
	/// stores it through the write barrier.
	/// </summary>
	public unsafe string m_translationValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationValue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing storage of the IsSanitized property. Writing it changes the stored flag directly,
	/// without running the native setter, while the IsSanitized property below reads through the
	/// native getter.
	/// </summary>
	public unsafe bool _IsSanitized_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSanitized_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSanitized_k__BackingField));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Backing storage of IsBound. A write here skips the native private setter and any logic that
	/// setter contains.
	/// </summary>
	public unsafe bool _IsBound_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBound_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBound_k__BackingField));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// A plain int stored inline and compared to nothing here; InvalidObjectID holds the static
	/// value this class defines as invalid.
	/// </summary>
	public unsafe int m_objectUniqueID
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectUniqueID));
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectUniqueID));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Group is an inline struct, so the getter boxes the bytes at its offset into a Group wrapper.
	/// No setter is provided.
	/// </summary>
	public unsafe Group m_translationArgsBindings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationArgsBindings));
			return new Group(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Group>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// List of BooleanArg held by reference. It reads as null when the pointer is zero, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BooleanArg> m_conditionArgs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionArgs));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BooleanArg>>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionArgs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw storage of the OnConditionChanged delegate. Assigning it replaces every handler at once,
	/// while add_OnConditionChanged and remove_OnConditionChanged go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<PanelSubtabInfo> m_onConditionChanged
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConditionChanged));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PanelSubtabInfo>>(intPtr);
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConditionChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments. Value-type results come back boxed, so the
	/// returned object is unboxed and its first byte read as a bool.
	/// </summary>
	public unsafe bool IsSanitized
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSanitized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _IsBound_k__BackingField, so any logic in that
	/// getter runs; the boxed result is unboxed to a bool.
	/// </summary>
	public unsafe bool IsBound
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411334, RefRangeEnd = 411335, XrefRangeStart = 411334, XrefRangeEnd = 411334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a native string pointer, which Il2CppStringToManaged turns into a
	/// managed string.
	/// </summary>
	public unsafe string TranslationString
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82131, RefRangeEnd = 82132, XrefRangeStart = 82131, XrefRangeEnd = 82132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The returned pointer is looked up in Il2CppObjectPool as an AssetReference, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe AssetReference PanelIDRef
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelIDRef_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the returned object to read an int.
	/// </summary>
	public unsafe int ObjectUniqueID
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the result as a uint.
	/// </summary>
	public unsafe uint PanelUID
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelUID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading m_isOpeningCard, then unboxes the result to a
	/// bool.
	/// </summary>
	public unsafe bool IsOpeningCard
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191173, RefRangeEnd = 191175, XrefRangeStart = 191173, XrefRangeEnd = 191175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpeningCard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the returned enum.
	/// </summary>
	public unsafe SIProductTypeFlags ValidForProductType
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidForProductType_Public_get_SIProductTypeFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(SIProductTypeFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the returned HumanJobState.
	/// </summary>
	public unsafe HumanJobState ValidForHumanJobState
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 188804, RefRangeEnd = 188809, XrefRangeStart = 188804, XrefRangeEnd = 188809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidForHumanJobState_Public_get_HumanJobState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(HumanJobState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the result as an int.
	/// </summary>
	public unsafe int FMCOrderOverride
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FMCOrderOverride_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and maps the returned pointer through Il2CppObjectPool. A zero
	/// pointer gives null.
	/// </summary>
	public unsafe OpenPanelEventContext OpenEvent
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenEvent_Public_get_OpenPanelEventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenPanelEventContext>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the returned bool; the result comes from the native
	/// implementation, not from any field read in this wrapper.
	/// </summary>
	public unsafe bool Condition
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 411338, RefRangeEnd = 411340, XrefRangeStart = 411335, XrefRangeEnd = 411338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native call returns a boxed BindingPath, and the wrapper is built directly around that
	/// returned pointer instead of going through Il2CppObjectPool.
	/// </summary>
	public unsafe BindingPath ObjectUniqueIDBindingPath
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr obj = default(IntPtr);
			obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectUniqueIDBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(obj);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke reads its arguments from an array of pointers, so the delegate's
	/// native pointer is placed in a one-slot stack array. The native add accessor then decides how
	/// the handler is combined.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411340, XrefRangeEnd = 411349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnConditionChanged(Il2CppSystem.Action<PanelSubtabInfo> value)
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		void* ptr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnConditionChanged_Public_add_Void_Action_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the delegate pointer to the native remove accessor in the same one-slot stack array
	/// as the add wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411349, XrefRangeEnd = 411358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnConditionChanged(Il2CppSystem.Action<PanelSubtabInfo> value)
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		void* ptr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnConditionChanged_Public_rem_Void_Action_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments; any native exception is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411358, XrefRangeEnd = 411372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method and unboxes the returned int. This wrapper does not read
	/// m_objectUniqueID itself.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 411375, RefRangeEnd = 411381, XrefRangeStart = 411372, XrefRangeEnd = 411375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetObjectUniqueIDToCheck()
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectUniqueIDToCheck_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native method and unboxes the returned int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411385, RefRangeEnd = 411386, XrefRangeStart = 411381, XrefRangeEnd = 411385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSubtabHash()
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtabHash_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native UnbindEntry on this object with no arguments and returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 411473, RefRangeEnd = 411476, XrefRangeStart = 411460, XrefRangeEnd = 411473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindEntry()
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static getter: IntPtr.Zero is passed as the instance, and the boxed ReferenceID result is
	/// unboxed and copied out.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411476, RefRangeEnd = 411477, XrefRangeStart = 411476, XrefRangeEnd = 411476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation for this object's runtime class,
	/// so a subclass override of the getter runs instead of the base one.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411476, RefRangeEnd = 411477, XrefRangeStart = 411476, XrefRangeEnd = 411477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(val), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the virtual method against this object's runtime class, then passes the caller's
	/// list pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411478, XrefRangeEnd = 411479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		void* ptr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(val), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static method: IntPtr.Zero stands in for the instance, and the caller's list pointer is the
	/// only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411503, RefRangeEnd = 411504, XrefRangeStart = 411479, XrefRangeEnd = 411503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		void* ptr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call with no instance and no arguments. The boxed int result is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93481, RefRangeEnd = 93482, XrefRangeStart = 93481, XrefRangeEnd = 93482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call with no instance. The returned pointer is mapped through Il2CppObjectPool, and a
	/// zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411504, XrefRangeEnd = 411511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PanelSubtabInfo GetInstance()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PanelSubtabInfo_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelSubtabInfo>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, then runs its native parameterless
	/// constructor; a native exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411511, XrefRangeEnd = 411516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelSubtabInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr))
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// For a value-type argument, il2cpp_runtime_invoke expects a pointer to the value's data, so
	/// the boxed Group is unboxed and that data pointer goes into the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411520, XrefRangeEnd = 411529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BindEntry_b__60_3(Group group)
	{
		Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
		IntPtr num = default(IntPtr);
		void* ptr = stackalloc void*[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)group)).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindEntry_b__60_3_Private_Void_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member of this class is used and sets every handle the members rely on.
	/// </summary>
	static PanelSubtabInfo()
	{
		// Finds the native class by assembly, namespace and name, and stores it where other
		// wrappers, including the nested class, look it up.
		Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PanelSubtabInfo");
		// Runs the native static initializer before any field is read, so static fields such as
		// UID and InvalidObjectID hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr);
		// Field lookups are by exact native name, including the backing fields named
		// <IsSanitized>k__BackingField and <IsBound>k__BackingField. A name that does not match
		// the native class leaves its property without a valid handle.
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_InvalidObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "InvalidObjectID");
		NativeFieldInfoPtr_m_displayValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_displayValue");
		NativeFieldInfoPtr_m_translationArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_translationArgs");
		NativeFieldInfoPtr_m_translationBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_translationBindingPath");
		NativeFieldInfoPtr_m_panelIDRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_panelIDRef");
		NativeFieldInfoPtr_m_ObjectUniqueIDBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_ObjectUniqueIDBindingPath");
		NativeFieldInfoPtr_m_validForProductType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_validForProductType");
		NativeFieldInfoPtr_m_validForHumanJobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_validForHumanJobState");
		NativeFieldInfoPtr_m_fmcOrderOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_fmcOrderOverride");
		NativeFieldInfoPtr_m_panelUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_panelUID");
		NativeFieldInfoPtr_m_isOpeningCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_isOpeningCard");
		NativeFieldInfoPtr_m_openEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_openEvent");
		NativeFieldInfoPtr_m_conditionValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_conditionValues");
		NativeFieldInfoPtr_m_callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_callbacks");
		NativeFieldInfoPtr_m_totalValidConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_totalValidConditions");
		NativeFieldInfoPtr_m_subtabKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_subtabKey");
		NativeFieldInfoPtr_m_translationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_translationValue");
		NativeFieldInfoPtr__IsSanitized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "<IsSanitized>k__BackingField");
		NativeFieldInfoPtr__IsBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "<IsBound>k__BackingField");
		NativeFieldInfoPtr_m_objectUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_objectUniqueID");
		NativeFieldInfoPtr_m_translationArgsBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_translationArgsBindings");
		NativeFieldInfoPtr_m_conditionArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_conditionArgs");
		NativeFieldInfoPtr_m_onConditionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "m_onConditionChanged");
		// Methods are found by metadata token, so each token must belong to the loaded
		// SolnoRo.dll.
		NativeMethodInfoPtr_get_IsSanitized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668056);
		NativeMethodInfoPtr_set_IsSanitized_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668057);
		NativeMethodInfoPtr_get_IsBound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668058);
		NativeMethodInfoPtr_set_IsBound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668059);
		NativeMethodInfoPtr_get_TranslationString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668060);
		NativeMethodInfoPtr_get_PanelIDRef_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668062);
		NativeMethodInfoPtr_get_PanelUID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668063);
		NativeMethodInfoPtr_get_IsOpeningCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668064);
		NativeMethodInfoPtr_get_ValidForProductType_Public_get_SIProductTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr_get_ValidForHumanJobState_Public_get_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668066);
		NativeMethodInfoPtr_get_FMCOrderOverride_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668067);
		NativeMethodInfoPtr_get_OpenEvent_Public_get_OpenPanelEventContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668068);
		NativeMethodInfoPtr_get_Condition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668069);
		NativeMethodInfoPtr_get_ObjectUniqueIDBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668070);
		NativeMethodInfoPtr_add_OnConditionChanged_Public_add_Void_Action_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668071);
		NativeMethodInfoPtr_remove_OnConditionChanged_Public_rem_Void_Action_1_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668072);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668073);
		NativeMethodInfoPtr_GetObjectUniqueIDToCheck_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668074);
		NativeMethodInfoPtr_GetSubtabHash_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668075);
		NativeMethodInfoPtr_BindEntry_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_UnbindEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_GetInstance_Public_Static_PanelSubtabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr__BindEntry_b__60_3_Private_Void_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_Method_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, 100668093);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. This is the
	/// form used when a pointer is returned from native code.
	/// </summary>
	public PanelSubtabInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
