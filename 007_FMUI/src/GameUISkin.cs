using System;
using BRIDEZA;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// The game's UI skin asset, as GridCompositionValidatorGameSkin uses it: it tells whether a
    /// grid composition suits the skin. A runtime object; its check is the runtime's own method,
    /// found by name.
    /// </summary>
    public class GameUISkin : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsValid;

        static GameUISkin()
        {
            Il2CppClassPointerStore<GameUISkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameUISkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUISkin>.NativeClassPtr);
            NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUISkin>.NativeClassPtr, false, "IsValid", "System.Boolean", "BRIDEZA.GridComposition");
        }

        public GameUISkin(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsValid(GridComposition gridComposition)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gridComposition);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
