/*
 * Binds the managed IStyleOverridden wrapper to its native BRIDEZA class and caches one native
 * method handle, so native objects of this type can be referenced from managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRIDEZA;

public class IStyleOverridden : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SetStyle_Public_Abstract_Virtual_New_Void_StyleSettings_0;

    static IStyleOverridden()
    {
        Il2CppClassPointerStore<IStyleOverridden>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IStyleOverridden");
        NativeMethodInfoPtr_SetStyle_Public_Abstract_Virtual_New_Void_StyleSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStyleOverridden>.NativeClassPtr, 100664604);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IStyleOverridden(System.IntPtr pointer): base(pointer)
    {
    }
}
