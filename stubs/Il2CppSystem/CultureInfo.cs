// Stand-in for the game runtime's corlib CultureInfo (Il2CppSystem.Globalization): the current
// culture is this process's, and Name is its name (e.g. "en-GB").
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
    public partial class CultureInfo
    {
        public static CultureInfo CurrentCulture =>
            new CultureInfo(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo")));

        public string Name => System.Globalization.CultureInfo.CurrentCulture.Name;
    }
}
