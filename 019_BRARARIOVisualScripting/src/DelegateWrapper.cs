/*
 * Wraps the non-generic native DelegateWrapper class so that managed code can create or refer to
 * its objects. The static constructor resolves the class by name, initializes it and caches the
 * handle of its protected parameterless constructor. The public parameterless constructor
 * allocates a native object and then runs that cached constructor on it. The pointer constructor
 * only attaches to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Cysharp.Text;

namespace BRARARIO.VisualScripting;

public class DelegateWrapper : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(388)]
    public unsafe DelegateWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateWrapper>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Allocating the object does not run the native constructor, so it is invoked here on the
        // new object.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        
    }

    public DelegateWrapper(IntPtr pointer) : base(pointer)
    {
    }

    static DelegateWrapper()
    {
        Il2CppClassPointerStore<DelegateWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DelegateWrapper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateWrapper>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateWrapper>.NativeClassPtr, 100663691);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
