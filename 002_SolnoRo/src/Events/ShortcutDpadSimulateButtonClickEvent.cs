/*
 * Wraps the native ShortcutDpadSimulateButtonClickEvent so managed code can reach its caller
 * element, direction and two button names. Each value can be reached two ways: through raw access
 * to the native backing fields, or through the native property accessors called with
 * il2cpp_runtime_invoke. The static constructor finds the class by assembly, namespace and name,
 * initializes it, and caches field and method handles that every member here depends on. Its class
 * pointer also serves as the parent pointer from which the nested context class is resolved. Reset
 * and both constructors call native methods directly.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;

namespace SolnoRo.Events;

public sealed partial class ShortcutDpadSimulateButtonClickEvent : RenriNo.EventBase<ShortcutDpadSimulateButtonClickEvent>
{
    /// <summary>
    /// Native field handles, set in the static constructor. The backing-field properties use them
    /// to compute offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UpButtonName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DownButtonName_k__BackingField;

    /// <summary>
    /// Handles for the native accessors, Reset and the constructor. All of them are resolved by
    /// token in the static constructor and invoked without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UpButtonName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UpButtonName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DownButtonName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DownButtonName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field "&lt;EventCaller&gt;k__BackingField" in memory directly,
    /// without running the native EventCaller accessors.
    /// </summary>
    public unsafe VisualElement _EventCaller_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField));
            // The field holds a native object pointer and not the object itself.
            IntPtr ptr = *(IntPtr*)intPtr;
            // A zero pointer yields null. Any other pointer is wrapped as a VisualElement through
            // the object pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The element's native pointer is stored through the GC write barrier so the native
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Vector2 stored inline at the "&lt;Direction&gt;k__BackingField" offset.
    /// </summary>
    public unsafe Vector2 _Direction_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
            // Read straight from memory because Vector2 is a value type with no object reference.
            return *(Vector2*)intPtr;
        }
        // A plain store with no write barrier, since only two floats are written.
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
        }
    }

    public unsafe string _UpButtonName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpButtonName_k__BackingField));
            // The stored native string pointer is turned into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a native one and written through the GC write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpButtonName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _DownButtonName_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownButtonName_k__BackingField));
            // Works the same way as _UpButtonName_k__BackingField, but at the
            // "<DownButtonName>k__BackingField" offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value and writes it through the write barrier, just like the up-button
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownButtonName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike _EventCaller_k__BackingField, this calls the native get and set methods, so whatever
    /// those methods do runs on each access.
    /// </summary>
    public unsafe VisualElement EventCaller
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the check on this wrapper comes before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The getter's handle is invoked directly with no arguments, without any virtual
            // lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            // A zero return maps to null. Any other return is wrapped through the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot carries the native pointer of the new element as the setter's only
            // argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // If the native setter throws, the next line rethrows the exception in managed code.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. Writes can go through _Direction_k__BackingField.
    /// </summary>
    public unsafe Vector2 Direction
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The native getter returns the Vector2 boxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the two floats, and they are copied out as a Vector2.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe string UpButtonName
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The native getter returns a native string pointer, which is converted only after the
            // exception check.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpButtonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string is turned into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(899)]
        [CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The value is converted to a native string and passed in the single argument slot.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native setter directly by handle, so any logic it has runs, unlike a write
            // to _UpButtonName_k__BackingField.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpButtonName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string DownButtonName
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Works the same way as the UpButtonName getter, but with the down-button handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownButtonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(897)]
        [CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The managed value is converted to a native string before the native setter is
            // called.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is invoked directly. A thrown native exception surfaces on the
            // next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownButtonName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Exposes a native protected Reset as public. The stored handle is invoked directly on this
    /// object, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444494, XrefRangeEnd = 444499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated from the class pointer and wrapped first; then the native
    /// parameterless constructor is run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444499, XrefRangeEnd = 444500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShortcutDpadSimulateButtonClickEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The constructor is invoked directly by handle. A failure surfaces as a managed exception
        // out of the wrapper's constructor.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must run before any member is used. It also supplies the class pointer that the nested
    /// context class resolves itself from.
    /// </summary>
    static ShortcutDpadSimulateButtonClickEvent()
    {
        // The class is found by assembly file, namespace and type name, and stored where the
        // nested class and the object allocation read it.
        Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "ShortcutDpadSimulateButtonClickEvent");
        // Initializes the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr);
        // Backing fields are looked up by their exact native names, including the angle brackets.
        NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
        NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, "<Direction>k__BackingField");
        NativeFieldInfoPtr__UpButtonName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, "<UpButtonName>k__BackingField");
        NativeFieldInfoPtr__DownButtonName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, "<DownButtonName>k__BackingField");
        // Accessor, Reset and constructor handles are looked up by token, one token for each
        // handle in declaration order.
        NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672881);
        NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672882);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672883);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672884);
        NativeMethodInfoPtr_get_UpButtonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672885);
        NativeMethodInfoPtr_set_UpButtonName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672886);
        NativeMethodInfoPtr_get_DownButtonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672887);
        NativeMethodInfoPtr_set_DownButtonName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672888);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDpadSimulateButtonClickEvent>.NativeClassPtr, 100672890);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. The object pool and the parameterless
    /// constructor both rely on it.
    /// </summary>
    public ShortcutDpadSimulateButtonClickEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
