/*
 * Exposes a managed wrapper over a native SolnoRo.MainTabInfo object, which holds a PanelID and a
 * PanelSubtabsList. The static constructor finds the native class, runs its static initialization,
 * and caches handles to both fields and to the parameterless constructor. Each property getter
 * reads the native reference straight from object memory at the runtime-reported field offset and
 * wraps it. Each setter stores through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

[Serializable]
public class MainTabInfo : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_PanelID;
    
    private static readonly nint NativeFieldInfoPtr_PanelSubTabsList;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MainTabInfo()
    {
        // The class lookup must run first because every field and method lookup below takes this
        // class pointer as input.
        Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "MainTabInfo");
        // Runs the native static initializer so the class is ready before any instance is created
        // or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr);
        NativeFieldInfoPtr_PanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, "PanelID");
        NativeFieldInfoPtr_PanelSubTabsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, "PanelSubTabsList");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr, 100668148);
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainTabInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTabInfo>.NativeClassPtr))
    {
        // The new native object is already allocated by the chained constructor. This runs the
        // native .ctor on it, and a zero argument pointer means no arguments are passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
        // If the native call threw, exc is non-zero and this rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public MainTabInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PanelID PanelID
    {
        get
        {
            // Adds the field's byte offset to the object's base address. For example, an object at
            // 0x1000 with offset 0x10 has the field at 0x1010.
            nint x = (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID));
            var ptr = *(IntPtr*) x;
            // A null native reference becomes null instead of a wrapper around address zero.
            if (ptr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<PanelID>(ptr);
        }
        set
        {
            nint p = Pointer;
            // A plain memory store could hide the new reference from the native garbage collector,
            // so the write goes through its barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PanelSubtabsList PanelSubTabsList
    {
        get
        {
            nint x = (nint)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelSubTabsList));
            var ptr = *(IntPtr*) x;
            if (ptr == IntPtr.Zero)
                return null;
            return Il2CppObjectPool.Get<PanelSubtabsList>(ptr);
        }
        set
        {
            nint p = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelSubTabsList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
