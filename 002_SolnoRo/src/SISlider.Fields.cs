/*
 * Exposes the native instance fields of SISlider to managed code as properties, each one reading
 * or writing memory at the native object's address plus that field's offset, which is looked up
 * again on every access through the SISlider.NativeFieldInfoPtr_ handle for that field. Value-type
 * fields (bool, int, float, enums, Bindings.Key) are read and written as raw bytes. Reference
 * fields are read as a raw pointer, with zero turned into null and any other value wrapped through
 * Il2CppObjectPool. They are written through the IL2CPP write barrier. No property caches
 * anything, so every read sees the current native state and every write changes the native object
 * at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace SolnoRo;

public sealed partial class SISlider : Slider
{
    /// <summary>
    /// Flag backed by a native bool; reads and writes go straight to the object's memory, so the
    /// value is shared with any native code that uses the same field.
    /// </summary>
    public unsafe bool _RegisteredAsShortcutElement_k__BackingField
    {
        get
        {
            // Address arithmetic shared by every property here: the native object pointer plus the
            // field's byte offset. For example, an object at 0x1000 with an offset of 0x18 gives
            // 0x1018. The offset is fetched on each call rather than stored.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
            // Reinterprets the byte at the field address as a C# bool and returns it by value, so
            // the caller gets a snapshot rather than a live view.
            return *(bool*)a;
        }

        // A plain store is enough here because a bool holds no object reference, so the garbage
        // collector does not need to be told about the write. The reference-typed setters below
        // are different.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The getter reads a native pointer and the setter stores one; both go
    /// through the same offset lookup as the value-typed fields.
    /// </summary>
    public unsafe BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler m_pageChangeScheduler
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_pageChangeScheduler));
            // The field slot holds a native object pointer, not the object itself, so it is read
            // as a pointer-sized integer before deciding how to turn it into a managed value.
            nint b = *(nint*)a;
            BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler c;

            // A zero pointer means the native field holds null. It is mapped to a managed null, so
            // nothing is passed to the pool when there is no object.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // Turns a non-zero native pointer into a managed wrapper of the requested type;
                // the wrapper refers to the same native object, so changes made through it reach
                // the object the field points to.
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler>(b);
            }

            return c;
        }

        set
        {
            // Resolves the native pointer of this instance once, because the write-barrier call
            // below needs it both as the owning object and as the base for the slot address.
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the IL2CPP garbage collector records the new reference held by
            // this object. The value's native pointer comes from Il2CppObjectBaseToPtr, the
            // variant without NotNull, which is the form used for the incoming value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_pageChangeScheduler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Binder reference, read and written with the same null-to-zero pointer mapping and write
    /// barrier as the other object fields.
    /// </summary>
    public unsafe Binder m_binder
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_binder));
            nint b = *(nint*)a;
            Binder c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binder>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_binder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Interface-typed field: the pool is asked for an IBindingHandler wrapper around whatever
    /// native object the slot points to.
    /// </summary>
    public unsafe IBindingHandler m_initialiseBindingHandler
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_initialiseBindingHandler));
            nint b = *(nint*)a;
            IBindingHandler c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBindingHandler>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_initialiseBindingHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bindings.Key is read and written by reinterpreting the field's bytes as that type. This only
    /// works if the managed Bindings.Key has the same size and layout as the native field, and it
    /// needs no write barrier.
    /// </summary>
    public unsafe Bindings.Key m_bindingKey
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_bindingKey));
            return *(Bindings.Key*)a;
        }

        set
        {
            *(Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_bindingKey)) = value;
        }
    }

    /// <summary>
    /// Delegate-typed field. Reading it returns a wrapper around the stored native delegate object,
    /// and assigning it replaces the stored pointer through the write barrier. Neither step invokes
    /// the callback.
    /// </summary>
    public unsafe Bindings.ValueChangedCallback m_bindValueChanged
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_bindValueChanged));
            nint b = *(nint*)a;
            Bindings.ValueChangedCallback c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_bindValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// VisualElement reference. The getter hands back the pool's wrapper for the native element, or
    /// null when the slot is zero.
    /// </summary>
    public unsafe VisualElement m_stepParent
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_stepParent));
            nint b = *(nint*)a;
            VisualElement c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_stepParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem list, not a System.Collections.Generic list. Edits made through the
    /// returned wrapper change the native list itself, while the setter swaps which list object the
    /// field refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VisualElement> m_steps
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_steps));
            nint b = *(nint*)a;
            Il2CppSystem.Collections.Generic.List<VisualElement> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_steps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field of a constructed generic type. The full generic type has to be spelled out both in the
    /// local declaration and in the pool lookup, so that the wrapper created matches the field's
    /// declared type.
    /// </summary>
    public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SISlider>, BRARARIO.VisualScripting.VisualArgs> m_initialiseBindingFunc
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_initialiseBindingFunc));
            nint b = *(nint*)a;
            BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SISlider>, BRARARIO.VisualScripting.VisualArgs> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, SISlider>, BRARARIO.VisualScripting.VisualArgs>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_initialiseBindingFunc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float read and written as four raw bytes at the field address; no range or rounding is
    /// applied on the way in or out.
    /// </summary>
    public unsafe float m_sliderValue
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_sliderValue));
            return *(float*)a;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_sliderValue)) = value;
        }
    }

    /// <summary>
    /// Bool field using the same direct byte access as the other flags; the getter and setter do
    /// not touch any other field.
    /// </summary>
    public unsafe bool m_hasValue
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_hasValue));
            return *(bool*)a;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_hasValue)) = value;
        }
    }

    /// <summary>
    /// Enum field read by reinterpreting its bytes as RTLUtils.ElementInversionOptions. A value
    /// that matches no named member is still returned or stored unchanged, since the cast checks
    /// nothing.
    /// </summary>
    public unsafe RTLUtils.ElementInversionOptions m_inversionMode
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_inversionMode));
            return *(RTLUtils.ElementInversionOptions*)a;
        }

        set
        {
            *(RTLUtils.ElementInversionOptions*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_inversionMode)) = value;
        }
    }

    /// <summary>
    /// Native list of InputActionCallbackData. As with m_steps, the wrapper gives access to the
    /// same list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_inputActionDelegateLookup));
            nint b = *(nint*)a;
            Il2CppSystem.Collections.Generic.List<InputActionCallbackData> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr_m_inputActionDelegateLookup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Struct-typed backing field exposed read-only: there is no setter, so this property cannot
    /// assign it.
    /// </summary>
    public unsafe BindingPath _DataLink_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__DataLink_k__BackingField));
            // Boxes the struct at the field address into a new native object of BindingPath's
            // class, then wraps that boxed object. The result is a separate object from the field
            // storage inside this slider, not a pointer into it.
            return new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
        }
    }

    /// <summary>
    /// Integer field accessed as four raw bytes; no check is made on the value, so zero or negative
    /// values pass through as they are.
    /// </summary>
    public unsafe int _SliderSteps_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__SliderSteps_k__BackingField));
            return *(int*)a;
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__SliderSteps_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field stored and read directly, with no validation in either direction.
    /// </summary>
    public unsafe float _StepSize_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__StepSize_k__BackingField));
            return *(float*)a;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__StepSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field written and read in place; as with the other floats, the setter stores exactly
    /// the value given, NaN included.
    /// </summary>
    public unsafe float _IncrementOnNavigationInteraction_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField));
            return *(float*)a;
        }

        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__IncrementOnNavigationInteraction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// EventList reference using the shared pointer-read, null-mapping and write-barrier pattern.
    /// </summary>
    public unsafe EventList _Events_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__Events_k__BackingField));
            nint b = *(nint*)a;
            EventList c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventList>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__Events_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Stores an Il2CppSystem WeakReference object. The getter returns that reference object
    /// itself, not its target, so the caller still has to ask the WeakReference whether its element
    /// is alive.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
            nint b = *(nint*)a;
            Il2CppSystem.WeakReference<VisualElement> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same weak-reference handling as the left-direction field, applied to the field behind the
    /// up-direction slot.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
            nint b = *(nint*)a;
            Il2CppSystem.WeakReference<VisualElement> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Weak reference to a VisualElement for the right-direction slot; a null result means the slot
    /// itself is empty, which is a different case from a reference whose target is gone.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
            nint b = *(nint*)a;
            Il2CppSystem.WeakReference<VisualElement> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Weak reference for the down-direction slot, accessed exactly like the other three direction
    /// fields through its own field-info handle.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
            nint b = *(nint*)a;
            Il2CppSystem.WeakReference<VisualElement> c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool flag accessed directly in memory; writing it changes only this field, and nothing here
    /// reacts to the change.
    /// </summary>
    public unsafe bool _InvertGamepadInput_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__InvertGamepadInput_k__BackingField));
            return *(bool*)a;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__InvertGamepadInput_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place. Nothing in these accessors rounds m_sliderValue or any
    /// other field when it changes.
    /// </summary>
    public unsafe bool _UseIntegerValues_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__UseIntegerValues_k__BackingField));
            return *(bool*)a;
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__UseIntegerValues_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// VisualElement reference. Assigning null stores a zero pointer through the write barrier, and
    /// the getter then returns null again through the zero check.
    /// </summary>
    public unsafe VisualElement _DraggerElement_k__BackingField
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__DraggerElement_k__BackingField));
            nint b = *(nint*)a;
            VisualElement c;

            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(b);
            }

            return c;
        }

        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SISlider.NativeFieldInfoPtr__DraggerElement_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
