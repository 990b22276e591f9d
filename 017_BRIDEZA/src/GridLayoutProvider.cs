using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    /// <summary>
    /// Proxy of the native base class of the grid layout providers (FixedAspectGridLayoutProvider,
    /// FlexibleAspectGridLayoutProvider); the callers name only the type.
    /// </summary>
    public class GridLayoutProvider : Il2CppSystem.Object
    {
        static GridLayoutProvider()
        {
            Il2CppClassPointerStore<GridLayoutProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridLayoutProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutProvider>.NativeClassPtr);
        }

        public GridLayoutProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
