/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * and two method pointers once. The public constructors then either allocate a new native object
 * and run its native constructor, or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace FM.UI;

public sealed class FMInteropReferenceFactory : Object
{
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(386)]
    public unsafe FMInteropReferenceFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the object just allocated, reporting any
        // native exception through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(FMInteropReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a reported native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public FMInteropReferenceFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    static FMInteropReferenceFactory()
    {
        Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMInteropReferenceFactory");
        // Initializes the native class before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr);
        FMInteropReferenceFactory.NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100679415);
        // Both method pointers are looked up by token and stored in static fields, so they are set
        // before any instance constructor uses them.
        FMInteropReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMInteropReferenceFactory>.NativeClassPtr, 100679416);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
