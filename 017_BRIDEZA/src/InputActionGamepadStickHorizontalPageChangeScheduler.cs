using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    /// <summary>
    /// Proxy of the native scheduler that turns a gamepad stick's horizontal input into page
    /// changes of a carousel (SICarouselTileRoot holds one); the callers name only the type.
    /// </summary>
    public class InputActionGamepadStickHorizontalPageChangeScheduler : Il2CppSystem.Object
    {
        static InputActionGamepadStickHorizontalPageChangeScheduler()
        {
            Il2CppClassPointerStore<InputActionGamepadStickHorizontalPageChangeScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "InputActionGamepadStickHorizontalPageChangeScheduler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionGamepadStickHorizontalPageChangeScheduler>.NativeClassPtr);
        }

        public InputActionGamepadStickHorizontalPageChangeScheduler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
