/*
 * Gives managed code access to a native IL2CPP config object that holds a float setting and a
 * reference to a NoiseConfig object, using the same Il2CppInterop pattern as the lot config. The
 * static constructor resolves the class, two field handles and three method handles, and every
 * member relies on them. Granularity and Noise call native getters; Granularity unboxes a float,
 * and Noise maps the returned pointer to a pooled NoiseConfig wrapper or null. m_granularity and
 * m_noise reach the native fields directly, and the reference field is written through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BRARARIO.CityGen
{
    [Serializable]
    public class GeneratePopulationDensityConfig : GeneratorConfigAsset
    {
        public unsafe float Granularity
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensityConfig.NativeMethodInfoPtr_get_Granularity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a reference type, so nothing is unboxed: the invoke result is itself the object
        /// pointer.
        /// </summary>
        public unsafe NoiseConfig Noise
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensityConfig.NativeMethodInfoPtr_get_Noise_Public_get_NoiseConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which
                // supplies the managed NoiseConfig for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NoiseConfig>(intPtr3);
            }
        }

        [CallerCount(48), CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneratePopulationDensityConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated.
            IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensityConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public GeneratePopulationDensityConfig(IntPtr pointer) : base(pointer)
        {
        }

        static GeneratePopulationDensityConfig()
        {
            Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratePopulationDensityConfig");
            // The class is initialized before the field and method lookups that depend on the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr);
            GeneratePopulationDensityConfig.NativeFieldInfoPtr_m_granularity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr, "m_granularity");
            GeneratePopulationDensityConfig.NativeFieldInfoPtr_m_noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr, "m_noise");
            // These tokens must match the loaded BRARARIO.CityGen.dll.
            GeneratePopulationDensityConfig.NativeMethodInfoPtr_get_Granularity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr, 100663407);
            GeneratePopulationDensityConfig.NativeMethodInfoPtr_get_Noise_Public_get_NoiseConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr, 100663408);
            GeneratePopulationDensityConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensityConfig>.NativeClassPtr, 100663409);
        }

        public unsafe float m_granularity
        {
            get
            {
                // Reads the float stored at the object's address plus the granularity field
                // offset, without calling the native getter.
                return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensityConfig.NativeFieldInfoPtr_m_granularity)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensityConfig.NativeFieldInfoPtr_m_granularity))) = value;
            }
        }

        public unsafe NoiseConfig m_noise
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensityConfig.NativeFieldInfoPtr_m_noise));
                // The field holds a pointer to an object, so this reads the pointer stored in that
                // slot, not the NoiseConfig data itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An empty slot gives null. A filled slot is wrapped through the same object pool
                // that the Noise getter uses.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NoiseConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field, not written
                // directly, so the garbage collector sees the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, the variant without the not-null
                // requirement, so null can be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensityConfig.NativeFieldInfoPtr_m_noise)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor. The field handles give the offsets
        /// that the m_ properties use, and the method handles are what the getters and constructor
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_granularity;

        private static readonly IntPtr NativeFieldInfoPtr_m_noise;

        private static readonly IntPtr NativeMethodInfoPtr_get_Granularity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Noise_Public_get_NoiseConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
