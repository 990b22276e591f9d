/*
 * Binds this managed class to the native IL2CPP class "AxisHelper" in SolnoRo.dll, then caches
 * method-info handles for two of its static methods by metadata token. The static constructor runs
 * this setup once, before any member is used.
 */
using Il2CppInterop.Runtime;
using System;

namespace SolnoRo
{
    public abstract class AxisHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Set only in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPowerOf10_Public_Static_Double_Double_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMinStep_Public_Static_Double_Nullable_1_Double_Nullable_1_Double_Int32_0;

        static AxisHelper()
        {
            // The class pointer must be stored first, because class initialization and both method
            // lookups below take it as their input.
            Il2CppClassPointerStore<AxisHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AxisHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisHelper>.NativeClassPtr);
            AxisHelper.NativeMethodInfoPtr_ClosestPowerOf10_Public_Static_Double_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisHelper>.NativeClassPtr, 100664904);
            AxisHelper.NativeMethodInfoPtr_GetAxisMinStep_Public_Static_Double_Nullable_1_Double_Nullable_1_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisHelper>.NativeClassPtr, 100664905);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public AxisHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
