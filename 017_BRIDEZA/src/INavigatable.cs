using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRIDEZA
{
    /// <summary>
    /// Proxy of the native navigation interface that grid tiles and the navigation manager pass
    /// around; the callers name only the type, so it carries no members.
    /// </summary>
    public class INavigatable : Il2CppObjectBase
    {
        static INavigatable()
        {
            Il2CppClassPointerStore<INavigatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "INavigatable");
        }

        public INavigatable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
