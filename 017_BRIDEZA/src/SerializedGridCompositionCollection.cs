/*
 * Wraps a native SerializedGridCompositionCollection, a plain runtime object rather than a Unity
 * asset, which holds one list of GridComposition. CompositionList reads the list through the
 * native getter, while m_compositionList reads and writes the field directly at its offset. The
 * static constructor must cache the class, field and method handles before either one is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA;

[Serializable]
public class SerializedGridCompositionCollection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_compositionList;

    private static readonly IntPtr NativeMethodInfoPtr_get_CompositionList_Public_get_List_1_GridComposition_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code: it has no setter, so replacing the list goes through
    /// m_compositionList below.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GridComposition> CompositionList
    {
        [CallerCount(297)]
        [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only performs the not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompositionList_Public_get_List_1_GridComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // Zero becomes null; any other pointer is wrapped as an Il2CppSystem list of
            // GridComposition, not a System.Collections.Generic list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComposition>>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a native instance of the cached class, wraps it, then invokes the native
    /// constructor on it; a native exception is raised after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854473, XrefRangeEnd = 854478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedGridCompositionCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GridComposition> m_compositionList
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // m_compositionList.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compositionList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComposition>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier so the collector sees the new list; assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compositionList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SerializedGridCompositionCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerializedGridCompositionCollection()
    {
        // Looks up the native class by assembly, namespace and name, then initialises it before
        // the field is resolved by name and the two methods by token.
        Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SerializedGridCompositionCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr);
        NativeFieldInfoPtr_m_compositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr, "m_compositionList");
        NativeMethodInfoPtr_get_CompositionList_Public_get_List_1_GridComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr, 100664730);
    }
}
