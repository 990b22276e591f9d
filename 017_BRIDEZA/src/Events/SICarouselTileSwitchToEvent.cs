/*
 * Gives managed code access to a native event object holding an integer Index and a string Target,
 * plus its Reset hook and constructor. The static constructor resolves the class, both
 * auto-property backing fields and six methods. Index and the Target getter and setter go through
 * the native accessors by il2cpp_runtime_invoke, while _Index_k__BackingField and
 * _Target_k__BackingField read and write the fields in the object's memory directly, bypassing
 * those accessors. Native strings are converted to and from managed strings on each access.
 */
using System;
using Il2CppInterop.Common;

namespace BRIDEZA.Events;

/// <summary>
/// Event triggered to switch to a specific carousel tile
/// </summary>
public sealed class SICarouselTileSwitchToEvent : RenriNo.EventBase<SICarouselTileSwitchToEvent> {
    /// <summary>
    /// Field handles whose offsets locate the Index and Target storage inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only on this side; the value is fetched through the native getter.
    /// </summary>
    public unsafe int Index {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int comes back boxed; unboxing yields a pointer to its data, which is read as a
            // 32-bit int.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    public unsafe string Target {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(893)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // The managed string is converted to a native string whose pointer is passed as the
            // single argument.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// The class pointer is stored and initialized before the lookups below, each of which reads
    /// it; all of this runs once, before any member is used.
    /// </summary>
    static SICarouselTileSwitchToEvent() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA.Events", "SICarouselTileSwitchToEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, "<Target>k__BackingField");
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_get_Target_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, 100665190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr, 100665191);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857211, XrefRangeEnd = 857212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857212, XrefRangeEnd = 857213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SICarouselTileSwitchToEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SICarouselTileSwitchToEvent>.NativeClassPtr)) {
        void** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Wraps an existing native event without running a constructor.
    /// </summary>
    public SICarouselTileSwitchToEvent(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Direct access to Index storage: the address is the object pointer plus the field offset,
    /// e.g. an object at 0x2000 with offset 0x14 gives 0x2014, and the four bytes there are read or
    /// written as an int. No native accessor runs, and unlike Index this property can also write.
    /// </summary>
    public unsafe int _Index_k__BackingField {
        get {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            return *(int*) ptr;
        }
        set {
            // The offset is looked up again on each access rather than kept, so get and set
            // compute the same address independently.
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Target storage holds a pointer to a native string, so reads dereference the field to get
    /// that pointer before converting it to a managed string.
    /// </summary>
    public unsafe string _Target_k__BackingField {
        get {
            var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set {
            // The object pointer is kept in its own variable because the write barrier call below
            // needs both the owning object and the field address.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
            // Storing a reference into a heap object goes through the garbage collector's write
            // barrier so the collector learns of the new reference; a plain pointer store here
            // could let the native string be missed while still referenced. The int field needs no
            // barrier because it holds no reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
