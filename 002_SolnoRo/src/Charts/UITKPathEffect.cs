/*
 * Wraps a native path-effect object that can only be reached through an existing native pointer,
 * since no constructor here allocates one, and exposes a single Dispose call forwarded to the
 * native method. The method handle is resolved once in the static constructor.
 */
using System;

namespace SolnoRo.Charts;

public unsafe class UITKPathEffect : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    static UITKPathEffect()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPathEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "UITKPathEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPathEffect>.NativeClassPtr);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPathEffect>.NativeClassPtr, 100672556);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        // Runs the native Dispose on the wrapped object; any exception it reports surfaces here as
        // a managed exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, as PaintEffect fields in paints hand it out.
    /// </summary>
    public UITKPathEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
