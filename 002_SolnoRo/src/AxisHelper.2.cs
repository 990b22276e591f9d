/*
 * Binds the managed AxisHelper type to its native IL2CPP class. The static constructor first finds
 * that class by assembly, namespace and name, then initializes it, and only then resolves two
 * static method handles on it by metadata token. The handles are kept for later native invocation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SolnoRo;

namespace SolnoRo
{
    // Generated from SolnoRo.AxisHelper
    public unsafe abstract class AxisHelper : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPowerOf10_Public_Static_Double_Double_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisMinStep_Public_Static_Double_Nullable_1_Double_Nullable_1_Double_Int32_0;

        /// <summary>
        /// Wraps an already existing native object at the given pointer instead of allocating a new
        /// one.
        /// </summary>
        public AxisHelper(System.IntPtr pointer) : base(pointer) {}
        static AxisHelper()
        {
            // The class pointer must be stored first because the initialization and both token
            // lookups below take it as their argument.
            Il2CppClassPointerStore<AxisHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AxisHelper");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisHelper>.NativeClassPtr);
            // Metadata tokens tie each field to one exact native method overload, whose signature
            // is spelled out in the field name.
            NativeMethodInfoPtr_ClosestPowerOf10_Public_Static_Double_Double_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisHelper>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_GetAxisMinStep_Public_Static_Double_Nullable_1_Double_Nullable_1_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisHelper>.NativeClassPtr, 100664877);
        }
    }
}
