/*
 * Exposes fields of a native runtime object as managed properties, reading and writing them in the
 * object's native memory rather than in any managed copy. Each getter adds the field's runtime
 * offset to the object's native address and reads the pointer stored there. It then returns a
 * managed wrapper of the property's declared type, or null when the slot holds zero. Each setter
 * turns the managed value back into a native pointer, or zero for null, and stores it through the
 * garbage collector's write barrier. No state is kept on the managed side, so every access sees
 * the current native value, and any wrapper of the same object sees the same fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed unsafe partial class ManagerPersonaModule : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Typed on the coaching toggle event. Assigning it replaces the reference the native object
	/// holds, and there is no managed backing field that could fall out of step with it.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ToggleCoachingAttributesEvent> m_toggleCoachingAttributeSelected
	{
		get
		{
			// The offset is looked up from the field-info handle on every access rather than
			// cached. For example, with the object at 0x1000 and an offset of 0x18, the slot read
			// is at 0x1018. The NotNull conversion rejects a wrapper that has no native object
			// instead of producing an address equal to the bare offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleCoachingAttributeSelected)));
			// The slot holds an object reference, so it is read as one pointer-sized integer. Zero
			// means nothing is assigned.
			System.IntPtr fieldPtr = *(nint*)intPtr;
			// A zero slot becomes null instead of a wrapper, so callers can test for an unassigned
			// callback with a plain null check. A non-zero pointer is wrapped as the declared
			// callback type, and this line does not check the native object's actual class.
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ToggleCoachingAttributesEvent>>(fieldPtr);
		}
		set
		{
			// The native address is fetched once and used twice below: as the owning object passed
			// to the barrier, and as the base of the slot address.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, rather than writing the raw pointer, lets the
			// garbage collector record that this object now refers to the new value. A null value
			// is stored as zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleCoachingAttributeSelected))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same read and write path as the coaching toggle, but bound to the mental-attribute toggle
	/// event type through its own field-info handle.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ToggleMentalAttributesEvent> m_toggleMentalAttributeSelected
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleMentalAttributeSelected)));
			// As in every getter here, the read happens on each call. A caller that needs the
			// value several times in a row can keep it in a local to avoid repeating the offset
			// lookup and the wrapper fetch.
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ToggleMentalAttributesEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native slot to zero, which detaches the callback from the
			// native side until a new one is set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleMentalAttributeSelected))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// First of three slots for mandatory-input checks, followed by the radio group and dropdown
	/// slots. Each uses a distinct event type argument, so a callback built for one cannot be
	/// assigned to another without a compile error.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent> m_checkMandatoryFieldEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMandatoryFieldEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMandatoryFieldEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same pattern, typed on the radio-group check event. Because the setter takes the object
	/// address from this wrapper, it writes into whichever native object this wrapper stands for.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationCheckMandatoryRadioGroupEvent> m_checkMandatoryRadioGroupEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMandatoryRadioGroupEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationCheckMandatoryRadioGroupEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMandatoryRadioGroupEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Dropdown counterpart of the two check slots above. The getter returns null until something
	/// has stored a non-zero pointer in the slot.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationCheckMandatoryDropdownEvent> m_checkMandatoryDropdownEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMandatoryDropdownEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationCheckMandatoryDropdownEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkMandatoryDropdownEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Slot for the reputation-fields refresh callback. It is read and written through the same
	/// offset-plus-barrier path as the check slots.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationRefreshReputationMandatoryFieldsEvent> m_refreshReputationMandatoryFieldsEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshReputationMandatoryFieldsEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationRefreshReputationMandatoryFieldsEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_refreshReputationMandatoryFieldsEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Profanity-validation callback slot. A getter result of null only means the native slot is
	/// zero, not that validation passed or failed.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationValidateProfanityEvent> m_validateProfanityEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validateProfanityEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationValidateProfanityEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validateProfanityEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Holds the name-edit validation callback under its own event type, so it cannot be confused
	/// with the profanity slot above at compile time.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerEditNamesValidationEvent> m_validateEditNamesEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validateEditNamesEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerEditNamesValidationEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validateEditNamesEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Reset callback for list-field validity. Setting it to null stores zero, so native code
	/// reading this field sees no callback.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationResetListFieldsValidEvent> m_resetListFieldsValidEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetListFieldsValidEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ManagerCreationResetListFieldsValidEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetListFieldsValidEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// First of two reset slots for attributes. This one is for coaching attributes, and the mental
	/// one follows with an identical access path.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ResetCoachingAttributesEvent> m_resetCoachingAttributesEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetCoachingAttributesEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ResetCoachingAttributesEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetCoachingAttributesEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Typed on the mental-attributes reset event. It is otherwise the same as the coaching reset
	/// slot, including the zero-to-null mapping in the getter.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ResetMentalAttributesEvent> m_resetMentalAttributesEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetMentalAttributesEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ResetMentalAttributesEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetMentalAttributesEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Callback slot for the non-playing job selection event. Writes go through the barrier like
	/// every other reference field here.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.SelectNonPlayingJobEvent> m_selectNonPlayingJobEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectNonPlayingJobEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.SelectNonPlayingJobEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectNonPlayingJobEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Slot for the open-edit-manager-card event callback. Its field offset comes from its own
	/// field-info handle, read on each access.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.OpenEditManagerCardEvent> m_openEditManagerCardEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openEditManagerCardEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.OpenEditManagerCardEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openEditManagerCardEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Holds the callback for going back to appearance editing. Reading it twice performs two
	/// native reads and two wrapper fetches.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.GoBackToEditManagerAppearanceEvent> m_goBackToEditManagerAppearanceEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goBackToEditManagerAppearanceEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.GoBackToEditManagerAppearanceEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goBackToEditManagerAppearanceEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Callback slot for continuing to persona setup with data, typed on that event so only
	/// matching callbacks can be stored.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.ContinueToPersonaSetupWithDataEvent> m_continueToPersonaSetupWithDataEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueToPersonaSetupWithDataEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.ContinueToPersonaSetupWithDataEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueToPersonaSetupWithDataEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Last of the event callback slots. It follows the same getter and setter steps as the first
	/// one.
	/// </summary>
	public RenriNo.EventDispatcher.EventCallback<global::FM.UI.AuditManagerEvent> m_auditManagerEventCallback
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_auditManagerEventCallback)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.EventDispatcher.EventCallback<global::FM.UI.AuditManagerEvent>>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_auditManagerEventCallback))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// A plain object reference rather than a callback, but stored and read in exactly the same
	/// way: a pointer slot, zero meaning null.
	/// </summary>
	public global::FM.UI.ManagerPersonaReference m_managerPersonaReference
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaReference)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			// The wrapper type here is the persona reference type. The pointer is wrapped as that
			// type without a class check in this getter.
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.ManagerPersonaReference>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaReference))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// UI-side reference slot, kept separate from the persona reference above by its own field-info
	/// handle and type.
	/// </summary>
	public global::FM.UI.ManagerPersonaUIReference m_managerPersonaUIReference
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaUIReference)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.ManagerPersonaUIReference>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaUIReference))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Holds the data handler object. Like the other slots it belongs to the native object, so
	/// replacing it here changes what every wrapper of this object returns.
	/// </summary>
	public SolnoRo.DynamicDataHandlerWithNotify m_managerPersonaHandler
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaHandler)));
			System.IntPtr fieldPtr = *(nint*)intPtr;
			// Zero maps to null, and any other pointer is wrapped as the handler type named in the
			// property.
			return (fieldPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SolnoRo.DynamicDataHandlerWithNotify>(fieldPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write is the only way this property changes the native field. Passing
			// null stores zero rather than leaving the old reference in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaHandler))), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero));
		}
	}
}
