/*
 * Lets managed code work with a native IL2CPP object of class SeedRoadsConfig from
 * BRARARIO.CityGen.dll. It can read and write the object's m_numSeeds field and call its NumSeed
 * getter and constructor. The static constructor resolves the class, field and method handles
 * once. Every accessor and constructor below then uses those handles with the native pointer kept
 * by the base wrapper. NumSeed goes through the runtime's invoke, while m_numSeeds reads and
 * writes the object's memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RenriNo;
using System;

namespace BRARARIO.CityGen
{
    [Serializable]
    public class SeedRoadsConfig : GeneratorConfigAsset
    {
        public unsafe RangeInt NumSeed
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the invoke if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num2;
                IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(SeedRoadsConfig.NativeMethodInfoPtr_get_NumSeed_Public_get_RangeInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num2);
                // Turns a native exception reported through num2 into a managed throw before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // The invoke returns a boxed RangeInt; unboxing yields a pointer to its data, and
                // dereferencing copies the struct out.
                return *(RangeInt*)(void*)IL2CPP.il2cpp_object_unbox(num3);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885725, XrefRangeEnd = 885727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SeedRoadsConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.CityGen.SeedRoadsConfig>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SeedRoadsConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_numSeeds;
        static unsafe SeedRoadsConfig()
        {
            // The class must be found and initialized before its field and methods can be looked
            // up from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedRoadsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "SeedRoadsConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedRoadsConfig>.NativeClassPtr);
            SeedRoadsConfig.NativeFieldInfoPtr_m_numSeeds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedRoadsConfig>.NativeClassPtr, "m_numSeeds");
            // Methods are found by metadata token rather than by name.
            SeedRoadsConfig.NativeMethodInfoPtr_get_NumSeed_Public_get_RangeInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedRoadsConfig>.NativeClassPtr, 100663460);
            SeedRoadsConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedRoadsConfig>.NativeClassPtr, 100663461);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SeedRoadsConfig(IntPtr pointer) : base(pointer) { }

        public unsafe RangeInt m_numSeeds
        {
            get
            {
                // The field sits at a runtime-reported offset from the object start; the getter
                // returns a copy, so editing it leaves the field unchanged.
                return *(RangeInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SeedRoadsConfig.NativeFieldInfoPtr_m_numSeeds));
            }
            // Writes the whole struct straight into the native object's memory.
            set
            {
                *(RangeInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SeedRoadsConfig.NativeFieldInfoPtr_m_numSeeds)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_NumSeed_Public_get_RangeInt_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
