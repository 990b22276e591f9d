/*
 * Managed wrappers that expose three native runtime classes from the SolnoRo.Events namespace to
 * C# through the Il2CppInterop runtime: a generic event context, an event template that holds a
 * context, and a focus event that carries a visual element and a dim flag. Each static constructor
 * finds its native class in SolnoRo.dll, initializes it and caches method and field handles. After
 * that, each member either runs a native method through il2cpp_runtime_invoke or reads and writes
 * a native field at its runtime offset. Native exceptions are rethrown after each invoke, and a
 * returned object pointer becomes null or a managed wrapper from Il2CppObjectPool. C# runs the
 * static constructor before first use of a type, so the cached handles are set before any member
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo.Events;

/// <summary>
/// Wrapper for the native generic EventContext`1, closed over TEventType. TEventType must have a
/// public parameterless constructor and derive from RenriNo.EventBase of itself.
/// </summary>
[Serializable]
public abstract class EventContext<TEventType> : EventContextBase where TEventType : RenriNo.EventBase<TEventType>, new()
{
    /// <summary>
    /// Native method handles, read once in the static constructor and used by FillEvent,
    /// GetPooledEvent and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_New_Void_TEventType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPooledEvent_Public_Virtual_EventBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Binds this wrapper to an existing native object; no native constructor runs on this path.
    /// </summary>
    public EventContext(System.IntPtr pointer) : base(pointer) { }

    static EventContext()
    {
        // Builds the closed native class: it takes the open EventContext`1 class, turns it into a
        // runtime Type, applies MakeGenericType with TEventType's own native type, and converts
        // the result back to a class pointer through its TypeHandle. Each TEventType therefore
        // gets its own class pointer. This relies on TEventType's class pointer already being set
        // in its Il2CppClassPointerStore.
        Il2CppClassPointerStore<EventContext<TEventType>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "EventContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventType>.NativeClassPtr)) })).TypeHandle.value));
        // Runs native class initialization before the method lookups, so the lookups work on a
        // fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventContext<TEventType>>.NativeClassPtr);
        // Method handles are found by metadata token on the closed class, not by name, so each
        // handle matches this generic instance.
        NativeMethodInfoPtr_FillEvent_Public_Virtual_New_Void_TEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventContext<TEventType>>.NativeClassPtr, 100672690);
        NativeMethodInfoPtr_GetPooledEvent_Public_Virtual_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventContext<TEventType>>.NativeClassPtr, 100672691);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventContext<TEventType>>.NativeClassPtr, 100672692);
    }

    public virtual unsafe void FillEvent(TEventType evt)
    {
        // Only a guard: it throws if the wrapper has no native object, before any argument is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr ptr;
        void** args = stackalloc void*[1];
        // The argument uses the plain pointer conversion rather than the NotNull one, so evt
        // itself is not checked here.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // il2cpp_object_get_virtual_method resolves the method on the object's actual runtime
        // class, so a native override of FillEvent runs instead of the base version. Any native
        // exception comes back through ptr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_New_Void_TEventType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443550, XrefRangeEnd = 443556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe RenriNo.EventBase GetPooledEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr ptr;
        // A null argument array, because the native method takes no parameters.
        System.IntPtr* intPtr = default;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPooledEvent_Public_Virtual_EventBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr3 = intPtr2;
        RenriNo.EventBase eventBase;
        // A zero native result maps to null rather than a wrapper around an empty pointer.
        if (intPtr2 == System.IntPtr.Zero)
        {
            eventBase = null;
        }
        else
        {
            // Wraps the returned native object as the managed RenriNo.EventBase type.
            eventBase = Il2CppObjectPool.Get<RenriNo.EventBase>(intPtr3);
        }
        return eventBase;
    }

    [CallerCount(494)]
    [CachedScanResults(RefRangeStart = 443559, RefRangeEnd = 444053, XrefRangeStart = 443556, XrefRangeEnd = 443559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventContext<TEventType>>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = default;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}

/// <summary>
/// Wrapper for the native EventTemplate class, which holds one event context and exposes it both
/// through a native getter and as a direct field view.
/// </summary>
public class EventTemplate : Il2CppSystem.Object
{
    /// <summary>
    /// The field handle gives the runtime offset of m_eventContext. The accessors of the
    /// m_eventContext property read it every time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_eventContext;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EventContext_Public_get_EventContextBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public EventTemplate(System.IntPtr pointer) : base(pointer) { }

    static EventTemplate()
    {
        Il2CppClassPointerStore<EventTemplate>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "EventTemplate"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTemplate>.NativeClassPtr);
        NativeFieldInfoPtr_m_eventContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTemplate>.NativeClassPtr, "m_eventContext");
        NativeMethodInfoPtr_get_EventContext_Public_get_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTemplate>.NativeClassPtr, 100672693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTemplate>.NativeClassPtr, 100672694);
    }

    public unsafe SolnoRo.Events.EventContextBase EventContext
    {
        [CallerCount(297)]
        [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = default;
            // The getter's method handle is invoked directly, with no virtual lookup, on this
            // object and with no arguments.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventContext_Public_get_EventContextBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr3 = intPtr2;
            SolnoRo.Events.EventContextBase eventContextBase;
            // A zero pointer becomes null; otherwise the pointer is wrapped as EventContextBase.
            if (intPtr2 == System.IntPtr.Zero)
            {
                eventContextBase = null;
            }
            else
            {
                eventContextBase = Il2CppObjectPool.Get<SolnoRo.Events.EventContextBase>(intPtr3);
            }
            return eventContextBase;
        }
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTemplate>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = default;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset, skipping the native EventContext
    /// getter and any logic that getter may have.
    /// </summary>
    public unsafe SolnoRo.Events.EventContextBase m_eventContext
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by
            // il2cpp_field_get_offset.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventContext));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            SolnoRo.Events.EventContextBase eventContextBase;
            if (intPtr2 == System.IntPtr.Zero)
            {
                eventContextBase = null;
            }
            else
            {
                eventContextBase = Il2CppObjectPool.Get<SolnoRo.Events.EventContextBase>(intPtr2);
            }
            return eventContextBase;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through the runtime's GC write barrier so the collector sees the
            // new reference. A plain pointer write would skip that. A null value is written as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

/// <summary>
/// Wrapper for the native FocusOnChildEvent: an event with an EventCaller visual element and a
/// DimVisualElement flag. Both are reachable through native accessors or directly through their
/// backing fields.
/// </summary>
public sealed class FocusOnChildEvent : RenriNo.EventBase<SolnoRo.Events.FocusOnChildEvent>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__DimVisualElement_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DimVisualElement_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DimVisualElement_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public FocusOnChildEvent(System.IntPtr pointer) : base(pointer) { }

    static FocusOnChildEvent()
    {
        Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "FocusOnChildEvent"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr);
        NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
        NativeFieldInfoPtr__DimVisualElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, "<DimVisualElement>k__BackingField");
        NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, 100672695);
        NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, 100672696);
        NativeMethodInfoPtr_get_DimVisualElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, 100672697);
        NativeMethodInfoPtr_set_DimVisualElement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, 100672698);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, 100672699);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr, 100672700);
    }

    public unsafe UnityEngine.UIElements.VisualElement EventCaller
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = default;
            // The native getter is invoked directly on this object, and a zero result maps to
            // null.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr3 = intPtr2;
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr2 == System.IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr3);
            }
            return visualElement;
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr ptr;
            // A one-slot argument array on the stack holds the value's native pointer. A null
            // value passes a zero pointer.
            System.IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only here: the native getter exists but no managed setter is exposed. To write the
    /// flag, use the backing-field property below.
    /// </summary>
    public unsafe bool DimVisualElement
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = default;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimVisualElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool is
            // read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444053, XrefRangeEnd = 444054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr ptr;
        System.IntPtr* intPtr = default;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444054, XrefRangeEnd = 444055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FocusOnChildEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusOnChildEvent>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* intPtr = default;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Direct view of the EventCaller backing field. It bypasses the native accessors, and its
    /// reads and writes use the same offset-based addressing as m_eventContext.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _EventCaller_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.UIElements.VisualElement visualElement;
            if (intPtr2 == System.IntPtr.Zero)
            {
                visualElement = null;
            }
            else
            {
                visualElement = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            return visualElement;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A write barrier is needed because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool _DimVisualElement_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimVisualElement_k__BackingField));
            // The bool is read in place at the field offset; no boxing takes place.
            return *(bool*)intPtr;
        }
        // A bool holds no reference, so the setter writes the value straight to memory without a
        // write barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimVisualElement_k__BackingField)) = value;
        }
    }
}
