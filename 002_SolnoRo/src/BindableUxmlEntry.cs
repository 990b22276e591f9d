using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// Proxy of the native row element of a BindableUxmlList (the list's entry array holds them;
    /// FM.UI's FMpediaUxmlEntry derives from it); the callers name the type and its pointer
    /// constructor only.
    /// </summary>
    public class BindableUxmlEntry : VisualElement
    {
        static BindableUxmlEntry()
        {
            Il2CppClassPointerStore<BindableUxmlEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableUxmlEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableUxmlEntry>.NativeClassPtr);
        }

        public BindableUxmlEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
