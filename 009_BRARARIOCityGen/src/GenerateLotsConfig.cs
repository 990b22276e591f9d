/*
 * Gives managed code access to a native IL2CPP config object that holds three float settings,
 * through Il2CppInterop. Each instance stands for one native object, and its members read from and
 * write to that object, not to managed state. The static constructor resolves the native class,
 * three field handles and four method handles, and every later member uses those handles. The
 * public float properties call the native getters through il2cpp_runtime_invoke and unbox what
 * they return. The m_ properties read and write the native fields directly at their runtime
 * offsets.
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
    /// <summary>
    /// An instance comes either from the parameterless constructor, which creates a new native
    /// object, or from the IntPtr constructor, which wraps a native object that already exists.
    /// </summary>
    [Serializable]
    public class GenerateLotsConfig : GeneratorConfigAsset
    {
        public unsafe float MinLotSegmentLength
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 188166, RefRangeEnd = 188190, XrefRangeStart = 188166, XrefRangeEnd = 188190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away, so this call only runs the not-null pointer
                // conversion once before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through the out pointer, not as a managed throw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateLotsConfig.NativeMethodInfoPtr_get_MinLotSegmentLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This runs before the unbox, so a failed native call raises here and the return
                // value is never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a float as a boxed object, so unbox gives a
                // pointer to the raw 4-byte value, which is then copied out.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe float MinLotSegmentAngle
        {
            // Uses the same invoke, check and unbox steps as MinLotSegmentLength, through the
            // handle of the angle getter.
            [CallerCount(4), CachedScanResults(RefRangeStart = 183380, RefRangeEnd = 183384, XrefRangeStart = 183380, XrefRangeEnd = 183384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateLotsConfig.NativeMethodInfoPtr_get_MinLotSegmentAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe float MinLotArea
        {
            // Uses the same invoke, check and unbox steps, through the handle of the area getter.
            [CallerCount(24), CachedScanResults(RefRangeStart = 214861, RefRangeEnd = 214885, XrefRangeStart = 214861, XrefRangeEnd = 214885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateLotsConfig.NativeMethodInfoPtr_get_MinLotArea_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885642, XrefRangeEnd = 885643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenerateLotsConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GenerateLotsConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// fields keep whatever values they already have.
        /// </summary>
        public GenerateLotsConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. If a lookup here fails, the handle it sets stays
        /// unusable for every member that relies on it.
        /// </summary>
        static GenerateLotsConfig()
        {
            Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GenerateLotsConfig");
            // The class pointer must be resolved and initialized before the field and method
            // lookups below, because they all take it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the field names in the
            // native class.
            GenerateLotsConfig.NativeFieldInfoPtr_m_minLotArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, "m_minLotArea");
            GenerateLotsConfig.NativeFieldInfoPtr_m_minLotSegmentLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, "m_minLotSegmentLength");
            GenerateLotsConfig.NativeFieldInfoPtr_m_minLotSegmentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, "m_minLotSegmentAngle");
            // The getters are found by metadata token, not by name, so these tokens must match the
            // loaded BRARARIO.CityGen.dll.
            GenerateLotsConfig.NativeMethodInfoPtr_get_MinLotSegmentLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, 100663403);
            GenerateLotsConfig.NativeMethodInfoPtr_get_MinLotSegmentAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, 100663404);
            GenerateLotsConfig.NativeMethodInfoPtr_get_MinLotArea_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, 100663405);
            GenerateLotsConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateLotsConfig>.NativeClassPtr, 100663406);
        }

        public unsafe float m_minLotArea
        {
            get
            {
                // Reads the float at the object's address plus the field offset. For example, an
                // offset of 24 reads the 4 bytes at base+24. This skips the native getter
                // completely.
                return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenerateLotsConfig.NativeFieldInfoPtr_m_minLotArea)));
            }
            // A float holds no object reference, so a plain store is enough and no GC write
            // barrier is needed.
            set
            {
                *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenerateLotsConfig.NativeFieldInfoPtr_m_minLotArea))) = value;
            }
        }

        public unsafe float m_minLotSegmentLength
        {
            get
            {
                return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenerateLotsConfig.NativeFieldInfoPtr_m_minLotSegmentLength)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenerateLotsConfig.NativeFieldInfoPtr_m_minLotSegmentLength))) = value;
            }
        }

        public unsafe float m_minLotSegmentAngle
        {
            get
            {
                return *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenerateLotsConfig.NativeFieldInfoPtr_m_minLotSegmentAngle)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenerateLotsConfig.NativeFieldInfoPtr_m_minLotSegmentAngle))) = value;
            }
        }

        /// <summary>
        /// The field handles are set only in the static constructor. They are used to look up each
        /// field's offset every time an m_ property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_minLotArea;

        private static readonly IntPtr NativeFieldInfoPtr_m_minLotSegmentLength;

        private static readonly IntPtr NativeFieldInfoPtr_m_minLotSegmentAngle;

        /// <summary>
        /// The method handles are passed to il2cpp_runtime_invoke by the public getters and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinLotSegmentLength_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinLotSegmentAngle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinLotArea_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
