/*
 * Wraps a native chart engine that plugs UITKDrawingContext into the LiveChartsCore ChartEngine
 * base type. The static constructor registers the native class and resolves handles for
 * GetSolidColorPaint and for the parameterless constructor by metadata token. Creating an instance
 * allocates the native object first and then runs its native constructor, turning any native
 * exception into a managed one.
 */
using System;

namespace SolnoRo.Charts;

public sealed unsafe class UITKProvider : LiveChartsCore.Kernel.Providers.ChartEngine<global::SolnoRo.Charts.UITKDrawingContext>
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSolidColorPaint_Public_Virtual_IPaint_1_UITKDrawingContext_LvcColor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UITKProvider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "UITKProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKProvider>.NativeClassPtr);
        NativeMethodInfoPtr_GetSolidColorPaint_Public_Virtual_IPaint_1_UITKDrawingContext_LvcColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKProvider>.NativeClassPtr, 100672557);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKProvider>.NativeClassPtr, 100672558);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UITKProvider()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKProvider>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native engine object without running the native constructor.
    /// </summary>
    public UITKProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
