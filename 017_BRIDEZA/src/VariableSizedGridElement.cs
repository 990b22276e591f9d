using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    /// <summary>
    /// Proxy of the native grid element whose size comes from its description; the callers name
    /// only the type.
    /// </summary>
    public class VariableSizedGridElement : GridElement
    {
        static VariableSizedGridElement()
        {
            Il2CppClassPointerStore<VariableSizedGridElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "VariableSizedGridElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableSizedGridElement>.NativeClassPtr);
        }

        public VariableSizedGridElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
