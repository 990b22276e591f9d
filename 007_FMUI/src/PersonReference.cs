using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The native FM.UI.PersonReference, a data reference like ListReference; the events and modules that name it
/// only carry it through.
/// </summary>
public class PersonReference : Il2CppSystem.Object
{
    static PersonReference()
    {
        Il2CppClassPointerStore<PersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonReference>.NativeClassPtr);
    }

    public PersonReference(IntPtr pointer) : base(pointer)
    {
    }
}
