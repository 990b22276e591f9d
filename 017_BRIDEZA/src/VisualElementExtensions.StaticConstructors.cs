using Il2CppInterop.Runtime;

// The static constructors VisualElementExtensions.cs misses: they look up the native class and the
// handles its members read. The method tokens of this build are not known, so methods are looked up
// by name.
public static partial class VisualElementExtensions
{
    static VisualElementExtensions()
    {
        var klass = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "", "VisualElementExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_LazyInit_Public_Static_Void_VisualElement_String_byref_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "LazyInit", "Void", "VisualElement", "String", "T&");
        NativeMethodInfoPtr_SafeArea_Public_Static_SafeAreaOffset_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "SafeArea", "SafeAreaOffset", "VisualElement");
        NativeMethodInfoPtr_IsPlayerContext_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsPlayerContext", "Boolean", "VisualElement");
    }

    public partial struct SafeAreaOffset
    {
        static SafeAreaOffset()
        {
            Il2CppClassPointerStore<SafeAreaOffset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "", "VisualElementExtensions"), "SafeAreaOffset");
            NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaOffset>.NativeClassPtr, "left");
            NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaOffset>.NativeClassPtr, "top");
            NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaOffset>.NativeClassPtr, "right");
            NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeAreaOffset>.NativeClassPtr, "bottom");
        }
    }
}
