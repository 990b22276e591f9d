/*
 * Wraps the native SolnoRo IButtonGroupOption class. When the type is first used, it resolves the
 * class pointer and the method info for SetSelected, which takes a Mode.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    // SolnoRo.IButtonGroupOption
    public class IButtonGroupOption : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_Mode_0;

        static IButtonGroupOption()
        {
            Il2CppClassPointerStore<IButtonGroupOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IButtonGroupOption");
            NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroupOption>.NativeClassPtr, 100664903);
        }

        public IButtonGroupOption(IntPtr pointer) : base(pointer)
        {
        }

        // SolnoRo.IButtonGroupOption/Mode
        public enum Mode : byte
        {
            /// <summary>
            /// Mode is backed by byte with values 0, 1 and 2. Native code reads these numbers, so
            /// renumbering would change which mode it receives.
            /// </summary>
            Unselected = 0,
            SelectedWithoutNotify = 1,
            Selected = 2
        }
    }
}
