/*
 * Wraps the native SolnoRo IConfinedTooltip class. Its static constructor resolves the class
 * pointer, then resolves by token the method info for the ConfineInChart setter, which takes a
 * Boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    // SolnoRo.IConfinedTooltip
    public class IConfinedTooltip : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfineInChart_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static IConfinedTooltip()
        {
            Il2CppClassPointerStore<IConfinedTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IConfinedTooltip");
            NativeMethodInfoPtr_set_ConfineInChart_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfinedTooltip>.NativeClassPtr, 100664907);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one.
        /// </summary>
        public IConfinedTooltip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
