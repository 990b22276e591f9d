/*
 * Wraps one closed form of the native generic DelegateWrapper`1 class for a given delegate type
 * TDelegate. The static constructor builds the closed native class by combining the open class
 * with TDelegate's native type, and then caches that class's constructor handle. Each TDelegate
 * gets its own closed wrapper type and so its own cached class pointer and handle. The
 * parameterless constructor allocates a native object of that closed class and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Cysharp.Text;

namespace BRARARIO.VisualScripting;

public class DelegateWrapper<TDelegate> : DelegateWrapper where TDelegate : Il2CppSystem.Delegate
{
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(388)]
    public unsafe DelegateWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateWrapper<TDelegate>>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception comes back through num and is raised as a managed exception by the next line.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public DelegateWrapper(IntPtr pointer) : base(pointer)
    {
    }

    static DelegateWrapper()
    {
        // Example: for TDelegate = TypedValueChanged, the open class's Type is closed over
        // TypedValueChanged's native Type, and the resulting type handle becomes the class pointer
        // for this closed wrapper.
        Il2CppClassPointerStore<DelegateWrapper<TDelegate>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DelegateWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDelegate>.NativeClassPtr))
        })).TypeHandle.value);
        // The class pointer has to be set first, because both class initialization and the token
        // lookup read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateWrapper<TDelegate>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateWrapper<TDelegate>>.NativeClassPtr, 100663692);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
