using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    /// <summary>
    /// Proxy of the native scheduler that turns a gamepad stick's input into page changes in both
    /// directions (GradientField holds one); the callers name only the type.
    /// </summary>
    public class InputActionGamepadStickPageChangeScheduler : Il2CppSystem.Object
    {
        static InputActionGamepadStickPageChangeScheduler()
        {
            Il2CppClassPointerStore<InputActionGamepadStickPageChangeScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "InputActionGamepadStickPageChangeScheduler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionGamepadStickPageChangeScheduler>.NativeClassPtr);
        }

        public InputActionGamepadStickPageChangeScheduler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
