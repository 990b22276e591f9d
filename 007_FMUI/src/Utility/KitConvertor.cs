using System;
using Il2CppInterop.Runtime;

namespace FM.UI.Utility;

/// <summary>
/// The native FM.UI.Utility.KitConvertor, a value type that a background stadium keeps its kit in;
/// read boxed from the stadium's field and only carried through by the callers.
/// </summary>
public sealed class KitConvertor : Il2CppSystem.ValueType
{
    static KitConvertor()
    {
        Il2CppClassPointerStore<KitConvertor>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Utility", "KitConvertor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr);
    }

    public KitConvertor(IntPtr pointer) : base(pointer)
    {
    }
}
