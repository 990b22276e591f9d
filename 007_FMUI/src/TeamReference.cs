using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The native FM.UI.TeamReference, a data reference like ListReference; the events and modules that name it
/// only carry it through.
/// </summary>
public class TeamReference : Il2CppSystem.Object
{
    static TeamReference()
    {
        Il2CppClassPointerStore<TeamReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReference>.NativeClassPtr);
    }

    public TeamReference(IntPtr pointer) : base(pointer)
    {
    }
}
