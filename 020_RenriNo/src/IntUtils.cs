/*
 * Binds the managed IntUtils type to its native class. On first use it runs the class's static
 * initializer, then resolves four static method handles by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RenriNo;


/// <summary>
/// This class is abstract and is built only around an existing native pointer; it has no managed
/// state of its own.
/// </summary>
public abstract unsafe class IntUtils : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_AsHexUnpadded_Public_Static_Span_1_Char_UInt32_Span_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_AsHexUnpadded_Public_Static_Span_1_Char_Int32_Span_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_AsHexPadded_Public_Static_Span_1_Char_UInt32_Span_1_Char_0;
    private static readonly nint NativeMethodInfoPtr_AsHexPadded_Public_Static_Span_1_Char_Int32_Span_1_Char_0;

    static IntUtils()
    {
        Il2CppClassPointerStore<IntUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IntUtils");
        // The class initializer must run before any of the handles below is used for a call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntUtils>.NativeClassPtr);
        NativeMethodInfoPtr_AsHexUnpadded_Public_Static_Span_1_Char_UInt32_Span_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_AsHexUnpadded_Public_Static_Span_1_Char_Int32_Span_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_AsHexPadded_Public_Static_Span_1_Char_UInt32_Span_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_AsHexPadded_Public_Static_Span_1_Char_Int32_Span_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtils>.NativeClassPtr, 100664900);
    }

    /// <summary>
    /// Wraps an existing native object; nothing new is allocated.
    /// </summary>
    public IntUtils(nint pointer) : base(pointer)
    {
    }
}
