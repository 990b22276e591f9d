using System;
using Il2CppInterop.Runtime;

namespace SolnoRo;

/// <summary>
/// The native BindingMethod&lt;TElement&gt; value type, as the proxies box, pass and unbox it (SIText,
/// SIImage, BindableSwitchElement: `new BindingMethod&lt;T&gt;(box)`, the unboxed data passed to the
/// native setters). BindingMethod.cs is a managed copy of the same value, which cannot be passed so.
/// </summary>
[Serializable]
public sealed class BindingMethod<TElement> : Il2CppSystem.ValueType
{
    static BindingMethod()
    {
        Il2CppClassPointerStore<BindingMethod<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingMethod`1")))
            .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) }))
            .TypeHandle.value);
    }

    public BindingMethod(IntPtr pointer) : base(pointer)
    {
    }
}
