/*
 * Exposes a native static check that takes a BindingPath and returns a bool. The static
 * constructor resolves the class and the method handle, and the single wrapper method forwards
 * each call to the native code and unboxes the answer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo;

public abstract class StreamedTableViewExtensions : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved once by metadata token after the class is initialised, and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasValidConfigCondition_Public_Static_Boolean_BindingPath_0;

    static StreamedTableViewExtensions()
    {
        Il2CppClassPointerStore<StreamedTableViewExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "StreamedTableViewExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamedTableViewExtensions>.NativeClassPtr);
        NativeMethodInfoPtr_HasValidConfigCondition_Public_Static_Boolean_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamedTableViewExtensions>.NativeClassPtr, 100668296);
    }

    [CachedScanResults(RefRangeStart = 412525, RefRangeEnd = 412530, XrefRangeStart = 412520, XrefRangeEnd = 412525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public static unsafe bool HasValidConfigCondition(BindingPath path)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)path));
        IntPtr exception = IntPtr.Zero;
        // IntPtr.Zero stands in for the instance because the target is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidConfigCondition_Public_Static_Boolean_BindingPath_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is unboxed before it is read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public StreamedTableViewExtensions(IntPtr pointer)
        : base(pointer)
    {
    }
}
