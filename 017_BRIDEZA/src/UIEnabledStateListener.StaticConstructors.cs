/*
 * Looks up the native side of UIEnabledStateListener when it or a nested class is first used. Each
 * static constructor finds its class by name in BRIDEZA.dll, runs the native class initialiser,
 * then stores the handles the class's members read. The outer class gets one method handle,
 * IEnabledStateAware one, and the "<>c" class two fields and two methods. The nested classes look
 * the outer class up again by name, so each resolves without the outer constructor having run.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    // The static constructors UIEnabledStateListener.cs misses: they look up the native classes and the
    // handles its members read. The method tokens of this build are not known, so methods are looked up by name.
    public static partial class UIEnabledStateListener
    {
        static UIEnabledStateListener()
        {
            var klass = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIEnabledStateListener");
            // Native static initialisation runs before any handle is used to call into the class.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_TriggerEnabledStateChanged_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "TriggerEnabledStateChanged", "Void", "VisualElement");
        }

        public partial class IEnabledStateAware
        {
            static IEnabledStateAware()
            {
                Il2CppClassPointerStore<UIEnabledStateListener.IEnabledStateAware>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIEnabledStateListener"), "IEnabledStateAware");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEnabledStateListener.IEnabledStateAware>.NativeClassPtr);
                // Found by name with a Void return and no parameter type names given.
                NativeMethodInfoPtr_EnabledStateChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEnabledStateListener.IEnabledStateAware>.NativeClassPtr, false, "EnabledStateChanged", "Void");
            }
        }

        public partial class __c
        {
            static __c()
            {
                // Looked up under the runtime name "<>c"; __c is only the proxy's C# name, since
                // "<>c" is not a valid C# identifier.
                Il2CppClassPointerStore<UIEnabledStateListener.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIEnabledStateListener"), "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEnabledStateListener.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEnabledStateListener.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEnabledStateListener.__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEnabledStateListener.__c>.NativeClassPtr, false, "_ctor", "Void");
                // Its parameter type is IEnabledStateAware, the interface resolved above from the
                // same outer class.
                NativeMethodInfoPtr__TriggerEnabledStateChanged_b__1_0_Internal_Void_IEnabledStateAware_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEnabledStateListener.__c>.NativeClassPtr, false, "_TriggerEnabledStateChanged_b__1_0", "Void", "IEnabledStateAware");
            }
        }
    }
}
