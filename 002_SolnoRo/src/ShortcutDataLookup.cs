/*
 * Exposes a native IL2CPP ScriptableObject to managed code so that callers can read its shortcut
 * lookup tables. The static constructor resolves the native class once, runs its native class
 * initialization, and caches handles for two fields and several methods. The property and
 * TryBuildIndexes call into native code through il2cpp_runtime_invoke on this instance's native
 * pointer, and rethrow any native exception. The field properties read or write raw memory at each
 * field's native offset. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using ObdaLio;
using UnityEngine;

namespace SolnoRo;

[Serializable]
public class ShortcutDataLookup : ScriptableObject
{
    static ShortcutDataLookup()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll",
            "SolnoRo", "ShortcutDataLookup");
        // Runs the native static initialization so that native static state is ready before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr);
        // Fields are resolved by name, and their offsets are read again on each access rather than
        // cached here.
        NativeFieldInfoPtr_m_inputActionDataLookup =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                "m_inputActionDataLookup");
        NativeFieldInfoPtr_m_actionByEntryDataLookup =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                "m_actionByEntryDataLookup");
        // Methods are resolved by metadata token instead of name, which keeps overloads such as
        // the two TryGetShortcutEntryFromInputActionReference variants distinct.
        NativeMethodInfoPtr_get_InputActionDataLookup_Public_get_IReadOnlyDictionary_2_ObdaLioActionReference_ShortcutEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                100668602);
        NativeMethodInfoPtr_TryGetInputActionReferenceFromShortcutEntry_Public_Boolean_ShortcutEntry_byref_ObdaLioActionReference_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                100668603);
        NativeMethodInfoPtr_TryGetShortcutEntryFromInputActionReference_Public_Boolean_ObdaLioActionReference_byref_ShortcutEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                100668604);
        NativeMethodInfoPtr_TryGetShortcutEntryFromInputActionReference_Public_Boolean_InputAction_byref_ShortcutEntry_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                100668605);
        NativeMethodInfoPtr_TryBuildIndexes_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                100668606);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr,
                100668607);
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ObdaLioActionReference, ShortcutEntry>
        InputActionDataLookup
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259,
            XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Makes the call fail before the invoke if this wrapper has no native object behind
            // it, and the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_InputActionDataLookup_Public_get_IReadOnlyDictionary_2_ObdaLioActionReference_ShortcutEntry_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Turns a native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other pointer is wrapped, or taken from the
            // pool, as the dictionary interface type.
            return ptr == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ObdaLioActionReference,
                    ShortcutEntry>>(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 416140, RefRangeEnd = 416143,
        XrefRangeStart = 416118, XrefRangeEnd = 416140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryBuildIndexes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method returns void, so the invoke result is ignored.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryBuildIndexes_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor, and then
    /// invokes the native constructor, so the native field initializers run on the new object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317,
        XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShortcutDataLookup() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<ShortcutDataLookup>.NativeClassPtr))
    {
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it and without running its native
    /// constructor.
    /// </summary>
    public ShortcutDataLookup(nint pointer) : base(pointer)
    {
    }

    public unsafe SerializableDictionary<ObdaLioActionReference, ShortcutEntry> m_inputActionDataLookup
    {
        get
        {
            // The field address is the object base plus the field offset. For example, a base of
            // 0x1000 and an offset of 0x18 gives 0x1018.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDataLookup));
            // Reads the object reference stored in the field, where zero means the field is empty.
            var ptr2 = *(nint*) ptr;
            return ptr2 == 0
                ? null
                : Il2CppObjectPool.Get<SerializableDictionary<ObdaLioActionReference, ShortcutEntry>>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value becomes pointer zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint) ((byte*) intPtr +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionDataLookup)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ShortcutEntry, ObdaLioActionReference>
        m_actionByEntryDataLookup
    {
        get
        {
            // Uses the same base-plus-offset addressing as m_inputActionDataLookup, but with this
            // field's own offset.
            var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionByEntryDataLookup));
            var ptr2 = *(nint*) ptr;
            // Zero maps to null; otherwise the pooled wrapper for the native dictionary is
            // returned.
            return ptr2 == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ShortcutEntry, ObdaLioActionReference>>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier here for the same reason as in the other field setter, and
            // null again clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint) ((byte*) intPtr +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionByEntryDataLookup)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static handles shared by every instance. They are assigned only in the static constructor
    /// and then read on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_inputActionDataLookup;

    private static readonly nint NativeFieldInfoPtr_m_actionByEntryDataLookup;

    private static readonly nint
        NativeMethodInfoPtr_get_InputActionDataLookup_Public_get_IReadOnlyDictionary_2_ObdaLioActionReference_ShortcutEntry_0;

    private static readonly nint
        NativeMethodInfoPtr_TryGetInputActionReferenceFromShortcutEntry_Public_Boolean_ShortcutEntry_byref_ObdaLioActionReference_0;

    private static readonly nint
        NativeMethodInfoPtr_TryGetShortcutEntryFromInputActionReference_Public_Boolean_ObdaLioActionReference_byref_ShortcutEntry_0;

    private static readonly nint
        NativeMethodInfoPtr_TryGetShortcutEntryFromInputActionReference_Public_Boolean_InputAction_byref_ShortcutEntry_0;

    private static readonly nint NativeMethodInfoPtr_TryBuildIndexes_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
