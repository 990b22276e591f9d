/*
 * Binds the native TypedValueChangedWrapper class, which closes DelegateWrapper over the
 * TypedValueChanged delegate type, so managed code can create its objects or attach to them. The
 * parameterless constructor allocates a native object of this class and runs the public native
 * constructor whose handle the static constructor caches. The pointer constructor only attaches to
 * an existing object.
 */
using System;
using RenriNo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Cysharp.Text;
using UnityEngine;

namespace BRARARIO.VisualScripting;

public class TypedValueChangedWrapper : DelegateWrapper<TypedValueChanged>
{
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(388)]
    public unsafe TypedValueChangedWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValueChangedWrapper>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Invoked with no arguments; a native exception comes back through num and is raised by
        // the next line.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

    }

    public TypedValueChangedWrapper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class is resolved by name in BRARARIO.VisualScripting.dll and initialized before its
    /// constructor handle is fetched.
    /// </summary>
    static TypedValueChangedWrapper()
    {
        Il2CppClassPointerStore<TypedValueChangedWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "TypedValueChangedWrapper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValueChangedWrapper>.NativeClassPtr);
        // The constructor handle is looked up by metadata token, so the token has to match the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValueChangedWrapper>.NativeClassPtr, 100663695);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
