/*
 * Managed handle for the native ICityContextItem type: it only wraps a pointer, and its static
 * constructor registers the native class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.CityGen;

public class ICityContextItem : Il2CppObjectBase
{
    public ICityContextItem(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ICityContextItem()
    {
        Il2CppClassPointerStore<ICityContextItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "ICityContextItem");
    }
}
