/*
 * Exposes a UI Toolkit button's methods and instance state that live in the IL2CPP runtime to
 * managed code by handing each call to the native runtime and reading or writing each field
 * directly in native memory. Methods pass this object's native pointer, plus any arguments as a
 * pointer array, to il2cpp_runtime_invoke, then rethrow any native exception before returning.
 * Properties find each field by adding its runtime offset to the object's native address.
 * Reference fields come back as pooled wrappers, or null for a zero pointer, and are stored
 * through a GC write barrier. Value fields are copied as raw bytes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using ObdaLio;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using EventBase = UnityEngine.UIElements.EventBase;

namespace SolnoRo;

public partial class SIButton : Button
{
	/// <summary>
	/// Runs the native UpdateSetupState on this instance with no arguments. Resolving this through
	/// Il2CppObjectBaseToPtrNotNull means the wrapper must be bound to a live native object before
	/// it is called.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 399297, RefRangeEnd = 399302, XrefRangeStart = 399291, XrefRangeEnd = 399297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSetupState()
	{
		// The null argument pointer is correct only because the native method takes no parameters;
		// a native exception is returned through exc instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// Must follow the invoke directly, so a native failure becomes a managed exception before
		// the caller carries on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the button can be interacted with and returns the answer as a
	/// managed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399302, RefRangeEnd = 399303, XrefRangeStart = 399302, XrefRangeEnd = 399302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsInteractable()
	{
		// The method is looked up on the object's runtime class with
		// il2cpp_object_get_virtual_method before it is invoked, so an override in a native
		// subclass runs instead of the base body.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool boxed as an object, so it is unboxed and its bytes are read
		// as a bool. This read happens only after the exception check, because a failed call
		// leaves no usable result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native UpdateInteractableState with no arguments; it follows the same
	/// invoke-then-rethrow pattern as UpdateSetupState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399303, XrefRangeEnd = 399308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInteractableState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInteractableState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an event to a native private handler that takes a single EventBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399322, XrefRangeEnd = 399324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConstructorEventHandlerA(EventBase evt)
	{
		// A one-slot stack array holds the only argument for the native call. A null evt becomes a
		// zero pointer through Il2CppObjectBaseToPtr rather than throwing here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
		// The stack array is passed as the argument vector, and it stays valid only for the length
		// of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__102_0_Private_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as ConstructorEventHandlerA, but it targets a different native handler with
	/// the same signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConstructorEventHandlerB(EventBase evt)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__103_0_Private_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing; every member
	/// below reads from and writes to that address.
	/// </summary>
	public SIButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field shared by all instances, read from the class's static storage rather
	/// than from this object.
	/// </summary>
	public static unsafe string UssClassName
	{
		get
		{
			nint value = default(nint);
			// The static value is copied into a local pointer-sized slot, and that native string
			// is then converted, so each read returns a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssClassName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter builds a new native string from the managed value and stores it in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field pattern used by every object-typed property below: getter reads the pointer
	/// stored at this object's address plus the field offset, setter stores a pointer there.
	/// </summary>
	public unsafe Binder m_binder
	{
		get
		{
			// The offset is counted from the start of the native object. For an object at address
			// A with an offset of 24, the pointer is read from A+24.
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper for
			// the native object instead of building one by hand.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Binder>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null writes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field that is converted between managed and native strings on every access instead of
	/// being pooled.
	/// </summary>
	public unsafe string m_staticText
	{
		get
		{
			// Each read converts the native string again, so the managed string returned is a
			// copy, and changing it does not reach the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticText)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is created for each assignment, and it is stored with a write
			// barrier like the object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the button's IButtonGroup reference, read and written with the same offset and
	/// write-barrier pattern as m_binder.
	/// </summary>
	public unsafe IButtonGroup m_group
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_group));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IButtonGroup>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_group)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds an IBindingHandler reference, stored natively in the same way as m_binder.
	/// </summary>
	public unsafe IBindingHandler m_textBindingHandler
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textBindingHandler));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<IBindingHandler>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textBindingHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field: the key is stored inline in the object, so it is read and written as raw
	/// bytes with no pooling and no write barrier.
	/// </summary>
	public unsafe Bindings.Key m_hoverKey
	{
		get
		{
			// The pointer cast makes the read exactly the size of Bindings.Key at the field
			// offset.
			return *(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverKey));
		}
		set
		{
			*(Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hoverKey)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action&lt;EventBase&gt; delegate; the getter returns a wrapper around the
	/// stored delegate object, or null when none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action<EventBase> m_clickableAction
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickableAction));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EventBase>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickableAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Inline UnityEngine.TextAnchor enum value, copied directly to or from the object's memory
	/// like m_hoverKey.
	/// </summary>
	public unsafe TextAnchor m_cachedResolvedAnchor
	{
		get
		{
			return *(TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedResolvedAnchor));
		}
		set
		{
			*(TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedResolvedAnchor)) = value;
		}
	}

	/// <summary>
	/// Holds a native List of InputActionCallbackData; the getter returns a wrapper around the same
	/// native list, so changes made through it affect this button.
	/// </summary>
	public unsafe List<InputActionCallbackData> m_inputActionDelegateLookup
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<List<InputActionCallbackData>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDelegateLookup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the ObdaLioActionReference stored on the object, using the same reference pattern as
	/// m_binder.
	/// </summary>
	public unsafe ObdaLioActionReference m_inputAction
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputAction));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ObdaLioActionReference>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds the LanguageInfoManager reference, read and written like the other object fields.
	/// </summary>
	public unsafe LanguageInfoManager m_languageInfoManager
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageInfoManager));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<LanguageInfoManager>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languageInfoManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field for a BindTextFunction property; it stores a DataDrivenVisualRunnerConfig
	/// whose argument type is parameterized on SIButton.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIButton>, VisualArgs> BindTextFunctionBackingField
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindTextFunction_k__BackingField));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIButton>, VisualArgs>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindTextFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// BindingPath is stored inline as a struct and exposed here as read-only, since no setter is
	/// given.
	/// </summary>
	public unsafe BindingPath HoverBindingBackingField
	{
		get
		{
			// The field's bytes are copied into a newly boxed native BindingPath, so the returned
			// value is a snapshot, and changing it does not write back into the button.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoverBinding_k__BackingField))));
		}
	}

	/// <summary>
	/// Backing field for an Events property holding an EventList reference; a zero pointer reads as
	/// null.
	/// </summary>
	public unsafe EventList EventsBackingField
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Events_k__BackingField));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<EventList>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Events_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stores a native WeakReference object, not the element itself, so this button does not keep
	/// the left neighbour alive; callers must get the target from the returned reference.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElementBackingField
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Up-direction counterpart of WeakLeftDirectionElementBackingField, with the same
	/// weak-reference storage and write-barrier assignment.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElementBackingField
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Right-direction counterpart of WeakLeftDirectionElementBackingField; assigning null clears
	/// the stored reference.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElementBackingField
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Down-direction counterpart of the other three direction fields; each direction is kept in
	/// its own field at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElementBackingField
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
