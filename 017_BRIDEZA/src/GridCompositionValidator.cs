/*
 * Wraps a native GridCompositionValidator ScriptableObject whose one operation, IsValid, is
 * resolved against the object's runtime class, so the override of a native subclass is the one
 * that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BRIDEZA;

[Serializable]
public class GridCompositionValidator : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public unsafe virtual bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class before the invoke, unlike a direct invoke of the cached handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool comes back boxed, so the result object is unboxed and its value read as the
        // answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GridCompositionValidator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GridCompositionValidator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class and caches the IsValid and constructor handles by token; both wrappers
    /// above need them set.
    /// </summary>
    static GridCompositionValidator()
    {
        Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridCompositionValidator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr);
        NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr, 100664731);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidator>.NativeClassPtr, 100664732);
    }
}
