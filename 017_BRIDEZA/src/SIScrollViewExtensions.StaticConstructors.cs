/*
 * Looks up the native side of SIScrollViewExtensions, PredicateInfo and the nested class the
 * runtime names "<>c" when each is first used. Each static constructor finds its class by name in
 * BRIDEZA.dll, runs the native class initialiser, then stores the field and method handles that
 * the class's members read. Every later call through those members depends on these lookups, so
 * each name string must match the native metadata exactly.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRIDEZA
{
    // The static constructors SIScrollViewExtensions.cs misses: they look up the native classes and the handles its
    // members read. The method tokens of this build are not known, so methods are looked up by name.
    public static partial class SIScrollViewExtensions
    {
        /// <summary>
        /// Runs once, before the first access to any static member of the class, as every C# static
        /// constructor does.
        /// </summary>
        static SIScrollViewExtensions()
        {
            var klass = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SIScrollViewExtensions");
            // Runs the native static initialiser first, so native static fields such as the two
            // predicates below hold their values when they are read through these handles.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_s_iScrollablePredicate = IL2CPP.GetIl2CppField(klass, "s_iScrollablePredicate");
            NativeFieldInfoPtr_s_scrollableScrollViewPredicate = IL2CPP.GetIl2CppField(klass, "s_scrollableScrollViewPredicate");
            // Methods are matched by name, return type name and the parameter type string given;
            // false asks for a non-generic method.
            NativeMethodInfoPtr_IsScrollable_Public_Static_Boolean_ScrollView_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsScrollable", "Boolean", "ScrollView");
            NativeMethodInfoPtr_GetFirstIScrollableAncestor_Public_Static_IScrollable_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFirstIScrollableAncestor", "IScrollable", "VisualElement_Boolean");
            NativeMethodInfoPtr_GetFirstScrollViewAncestor_Public_Static_ScrollView_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFirstScrollViewAncestor", "ScrollView", "VisualElement_Boolean");
            // Its type string shows a Predicate over PredicateInfo as a parameter, the shape of
            // the two methods looked up in the "<>c" class below.
            NativeMethodInfoPtr_GetFirstAncestorByPredicate_Private_Static_VisualElement_Predicate_1_PredicateInfo_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFirstAncestorByPredicate", "VisualElement", "Predicate_1_PredicateInfo_VisualElement_Boolean");
        }

        public partial class PredicateInfo
        {
            /// <summary>
            /// Finds the outer class again by name instead of relying on the outer static
            /// constructor, so this nested class resolves even if it is used first.
            /// </summary>
            static PredicateInfo()
            {
                Il2CppClassPointerStore<SIScrollViewExtensions.PredicateInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SIScrollViewExtensions"), "PredicateInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIScrollViewExtensions.PredicateInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollViewExtensions.PredicateInfo>.NativeClassPtr, "Element");
                NativeFieldInfoPtr_MustBeScrollable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollViewExtensions.PredicateInfo>.NativeClassPtr, "MustBeScrollable");
                NativeMethodInfoPtr__ctor_Public_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIScrollViewExtensions.PredicateInfo>.NativeClassPtr, false, "_ctor", "Void", "VisualElement_Boolean");
            }
        }

        public partial class __c
        {
            static __c()
            {
                // Looked up under the runtime name "<>c", which is not a valid C# identifier; __c
                // is only the proxy's C# name.
                Il2CppClassPointerStore<SIScrollViewExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SIScrollViewExtensions"), "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIScrollViewExtensions.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIScrollViewExtensions.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIScrollViewExtensions.__c>.NativeClassPtr, false, "_ctor", "Void");
                // Both methods take a PredicateInfo and return Boolean, so they match the
                // predicate parameter of GetFirstAncestorByPredicate.
                NativeMethodInfoPtr___cctor_b__7_0_Internal_Boolean_PredicateInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIScrollViewExtensions.__c>.NativeClassPtr, false, "__cctor_b__7_0", "Boolean", "PredicateInfo");
                NativeMethodInfoPtr___cctor_b__7_1_Internal_Boolean_PredicateInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SIScrollViewExtensions.__c>.NativeClassPtr, false, "__cctor_b__7_1", "Boolean", "PredicateInfo");
            }
        }
    }
}
