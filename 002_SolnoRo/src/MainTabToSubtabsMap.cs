/*
 * Wraps the native ScriptableObject SolnoRo.MainTabToSubtabsMap, whose m_map field is an array of
 * MainTabInfo entries, each pairing a panel ID with a subtab list. The static constructor resolves
 * the native class, runs its static initialization, and caches the field handle plus method
 * handles looked up by metadata token. Init, Unbind and the parameterless constructor each pass
 * the cached handle and this object's native pointer to il2cpp_runtime_invoke with no arguments,
 * then turn any native exception into a managed one. The m_map property reads and writes the
 * native array reference directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo;

public sealed class MainTabToSubtabsMap : ScriptableObject
{
    /// <summary>
    /// Only the field handle is cached. Its byte offset is fetched from the runtime on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_map;
    
    /// <summary>
    /// Method handles are resolved once in the static constructor and reused on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetPanelSubtabsListFromPanelID_Public_Boolean_PanelID_byref_PanelSubtabsList_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetMainTabPanelFromSubTab_Public_Boolean_PanelID_Int32_byref_PanelID_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSubtabsForHumanJobState_Public_Void_HumanJobState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MainTabToSubtabsMap()
    {
        // Every lookup that follows depends on this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "MainTabToSubtabsMap");
        // Native static initialization must finish before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr);
        NativeFieldInfoPtr_m_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, "m_map");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668143);
        NativeMethodInfoPtr_TryGetPanelSubtabsListFromPanelID_Public_Boolean_PanelID_byref_PanelSubtabsList_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668144);
        NativeMethodInfoPtr_TryGetMainTabPanelFromSubTab_Public_Boolean_PanelID_Int32_byref_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668145);
        NativeMethodInfoPtr_UpdateSubtabsForHumanJobState_Public_Void_HumanJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr, 100668147);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 411764, RefRangeEnd = 411770, XrefRangeStart = 411754, XrefRangeEnd = 411764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // No argument array is passed because the native Init takes no parameters, and any return
        // value is ignored.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
        // Throws a managed exception when the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 411775, RefRangeEnd = 411781, XrefRangeStart = 411770, XrefRangeEnd = 411775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unbind()
    {
        // Uses the same invoke-then-check sequence as Init, but with the Unbind handle.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainTabToSubtabsMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTabToSubtabsMap>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs the
        // native .ctor on that instance.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists without running its constructor.
    /// </summary>
    public MainTabToSubtabsMap(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<MainTabInfo> m_map
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime offset. For
            // example, base 0x2000 plus offset 0x18 reads at 0x2018.
            nint x = (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_map));
            var ptr = *(IntPtr*) x;
            // An unset native array comes back as null, not as an empty array.
            if (ptr == IntPtr.Zero)
                return null;
            // Wraps the native array pointer so its MainTabInfo elements can be read as managed
            // wrappers.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<MainTabInfo>>(ptr);
        }
        set
        {
            nint p = Pointer;
            // Writing through the GC barrier lets the native collector track the newly stored
            // array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_map), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
