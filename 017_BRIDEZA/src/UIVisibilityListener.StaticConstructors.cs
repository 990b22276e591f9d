/*
 * Looks up the native side of UIVisibilityListener when it or one of its three nested classes is
 * first used. Each static constructor finds its class by name in BRIDEZA.dll, runs the native
 * class initialiser, then stores the field and method handles the class's members read. The outer
 * class gets four method handles, IVisibilityAware one, VisibilityContainer two fields and one
 * method, and "<>c" three fields and three methods. Nested classes look the outer class up again
 * by name, so the order in which they are first used does not matter.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    // The static constructors UIVisibilityListener.cs misses: they look up the native classes and the handles its
    // members read. The method tokens of this build are not known, so methods are looked up by name.
    public static partial class UIVisibilityListener
    {
        /// <summary>
        /// Runs once, before the first access to any static member, as every C# static constructor
        /// does.
        /// </summary>
        static UIVisibilityListener()
        {
            var klass = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIVisibilityListener");
            // Runs the native static initialiser before any handle below is used to call into the
            // class.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_IsVisualElementVisible_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsVisualElementVisible", "Boolean", "VisualElement");
            // The private Trigger is found like the public methods: by name, return type and the
            // parameter type string, here an IVisibilityAware and a Boolean.
            NativeMethodInfoPtr_Trigger_Private_Static_Void_IVisibilityAware_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Trigger", "Void", "IVisibilityAware_Boolean");
            NativeMethodInfoPtr_TriggerVisibilityChanged_Public_Static_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "TriggerVisibilityChanged", "Void", "VisualElement_Boolean");
            // Single is the runtime's name for float, so this lookup expects a VisualElement, a
            // Boolean, a VisibilityChangeType and a float.
            NativeMethodInfoPtr_ChangeVisibility_Public_Static_Void_VisualElement_Boolean_VisibilityChangeType_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "ChangeVisibility", "Void", "VisualElement_Boolean_VisibilityChangeType_Single");
        }

        public partial class IVisibilityAware
        {
            static IVisibilityAware()
            {
                Il2CppClassPointerStore<UIVisibilityListener.IVisibilityAware>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIVisibilityListener"), "IVisibilityAware");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVisibilityListener.IVisibilityAware>.NativeClassPtr);
                // The interface's one method, taking the Boolean visibility flag.
                NativeMethodInfoPtr_VisibilityChanged_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIVisibilityListener.IVisibilityAware>.NativeClassPtr, false, "VisibilityChanged", "Void", "Boolean");
            }
        }

        public partial class VisibilityContainer
        {
            static VisibilityContainer()
            {
                // Resolved through the outer class found again by name, the same way as the other
                // nested classes.
                Il2CppClassPointerStore<UIVisibilityListener.VisibilityContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIVisibilityListener"), "VisibilityContainer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVisibilityListener.VisibilityContainer>.NativeClassPtr);
                NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVisibilityListener.VisibilityContainer>.NativeClassPtr, "element");
                // Field names are matched letter for letter against the native metadata, so this
                // string must stay exactly as it stands.
                NativeFieldInfoPtr_OnVisibityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVisibilityListener.VisibilityContainer>.NativeClassPtr, "OnVisibityChanged");
                // A separate handle from the one on IVisibilityAware: this is the container's own
                // implementation of VisibilityChanged.
                NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIVisibilityListener.VisibilityContainer>.NativeClassPtr, false, "VisibilityChanged", "Void", "Boolean");
            }
        }

        public partial class __c
        {
            static __c()
            {
                // Looked up under the runtime name "<>c"; __c is only the proxy's C# name.
                Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UIVisibilityListener"), "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr, "<>9");
                // The two field handles differ only in their last number, and so do the two method
                // handles below; each pair is told apart by that number alone.
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr, "<>9__2_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr, false, "_ctor", "Void");
                // Both methods take an IVisibilityAware and return nothing, so they match the
                // parameter of the outer class's Trigger.
                NativeMethodInfoPtr__TriggerVisibilityChanged_b__2_0_Internal_Void_IVisibilityAware_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr, false, "_TriggerVisibilityChanged_b__2_0", "Void", "IVisibilityAware");
                NativeMethodInfoPtr__TriggerVisibilityChanged_b__2_1_Internal_Void_IVisibilityAware_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIVisibilityListener.__c>.NativeClassPtr, false, "_TriggerVisibilityChanged_b__2_1", "Void", "IVisibilityAware");
            }
        }
    }
}
