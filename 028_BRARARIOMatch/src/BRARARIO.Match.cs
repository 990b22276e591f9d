/*
 * Mirrors a native IL2CPP value type as a managed struct whose fields sit at the same byte
 * positions as the native ones. The fields hold age, gender, body size, cosmetic, outfit and
 * accessory indexes, and facial shape values. When the struct's static state is first set up,
 * InitializeNativeClass finds the native class by assembly, namespace and type name. It stores
 * that class pointer in Il2CppClassPointerStore<AppearanceData> and runs the class's native static
 * initialization. Each static field below then reads the stored pointer to look up one native
 * field by name, so the statics depend on running top to bottom. Instance values carry no logic:
 * each is read or written directly at its fixed offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Anim;
using Unity.Mathematics;
using UnityEngine;

namespace BRARARIO.Match
{
    /// <summary>
    /// Value type matching the native appearance record byte for byte. It holds 83 sbyte fields, 35
    /// float fields and three fields of other types, each pinned by FieldOffset. Under
    /// LayoutKind.Explicit the runtime does not reorder fields, so only the offsets decide
    /// placement. An offset that disagrees with the native layout makes a field read bytes
    /// belonging to its neighbours. Serializable lets serializers that honour the attribute process
    /// the public fields.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AppearanceData
    {
        /// <summary>
        /// Class pointer for the native type, computed once during static initialization. C# runs
        /// static field initializers in the order they are written. This line must stay above every
        /// NativeFieldInfoPtr_ initializer, because each of them reads the store that
        /// InitializeNativeClass fills. Moving it lower would run those lookups before the store
        /// holds the class.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = InitializeNativeClass();

        /// <summary>
        /// Only the NativeClassPtr initializer calls this, so it runs once when the struct's static
        /// state is first initialized. It writes the class pointer to the shared generic store,
        /// where the field lookups below read it. It also returns that same pointer for the local
        /// field, so both places hold one value.
        /// </summary>
        private static IntPtr InitializeNativeClass()
        {
            // The assembly file name, namespace and type name are plain strings that the compiler
            // does not check. If the native assembly or type is renamed, these three arguments
            // must be updated by hand.
            Il2CppClassPointerStore<AppearanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "AppearanceData");
            // Forces the native class's static initialization before any field handle is looked up
            // or any instance is used. Native statics are therefore set up by the time this
            // managed type is first touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr);
            // Returns the stored pointer instead of doing a second lookup, so NativeClassPtr and
            // the generic store cannot end up holding different values.
            return Il2CppClassPointerStore<AppearanceData>.NativeClassPtr;
        }

        /// <summary>
        /// Field handle for Age, found by name on the class stored above. Every NativeFieldInfoPtr_
        /// member follows this pattern: a private static readonly handle, assigned once in
        /// declaration order. Its string must equal the native field's name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "Age");
        
        /// <summary>
        /// Offset 0 holds a signed byte, so Age covers -128 to 127. An unchecked cast of a larger
        /// number wraps: (sbyte)200 stores 200 − 256 = -56.
        /// </summary>
        [FieldOffset(0)]
        public sbyte Age;
        
        /// <summary>
        /// This handle and the FieldOffset attribute below describe the same native field in two
        /// separate ways. The handle is found by name, while the offset is fixed by hand. Only the
        /// offset decides where the managed struct reads and writes the value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "Ethnicity");
        
        /// <summary>
        /// Offset 1 lies between Age and GenderIndex, which starts at 2, so only one byte is
        /// reserved for the Ethnicity value. A wider representation would overlap GenderIndex.
        /// </summary>
        [FieldOffset(1)]
        public Ethnicity Ethnicity;
        
        private static readonly IntPtr NativeFieldInfoPtr_GenderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "GenderIndex");
        
        /// <summary>
        /// Like every Index field here, this is an sbyte, so it can hold negative values. The
        /// struct itself places no bounds on any index.
        /// </summary>
        [FieldOffset(2)]
        public sbyte GenderIndex;
        
        /// <summary>
        /// All handles, this one included, are resolved together during type initialization. Their
        /// name lookups cost nothing after the first time the struct's statics are touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "HairLength");
        
        /// <summary>
        /// Offset 3 again leaves exactly one byte, because HeightMeters starts at 4.
        /// </summary>
        [FieldOffset(3)]
        public HairLength HairLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_HeightMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "HeightMeters");
        
        /// <summary>
        /// First float, at offset 4. The four one-byte fields before it fill offsets 0 to 3
        /// exactly, so no padding comes before it.
        /// </summary>
        [FieldOffset(4)]
        public float HeightMeters;
        
        private static readonly IntPtr NativeFieldInfoPtr_WeightKilograms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "WeightKilograms");
        
        /// <summary>
        /// Uses bytes 8 to 11, directly after HeightMeters at 4 to 7. The one-byte run begins at
        /// 12.
        /// </summary>
        [FieldOffset(8)]
        public float WeightKilograms;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticBlushIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticBlushIndex");
        
        /// <summary>
        /// Offset 12 starts an unbroken run of one-byte index fields that ends with SkinToneIndex
        /// at 92. The run is 92 − 12 + 1 = 81 bytes long.
        /// </summary>
        [FieldOffset(12)]
        public sbyte CosmeticBlushIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticContourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticContourIndex");
        
        /// <summary>
        /// The cosmetic indexes sit one byte apart from 12 upward, in declaration order. Under
        /// explicit layout the order of declarations has no effect; only the FieldOffset numbers
        /// matter.
        /// </summary>
        [FieldOffset(13)]
        public sbyte CosmeticContourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticEyelinerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticEyelinerIndex");
        
        [FieldOffset(14)]
        public sbyte CosmeticEyelinerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticEyeshadowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticEyeshadowIndex");
        
        [FieldOffset(15)]
        public sbyte CosmeticEyeshadowIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacialMarkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticFacialMarkIndex");
        
        [FieldOffset(16)]
        public sbyte CosmeticFacialMarkIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticFacePaintIndex");
        
        /// <summary>
        /// The face paint choice at 17 is followed directly by its three colour indexes at 18, 19
        /// and 20, so that group fills four adjacent bytes.
        /// </summary>
        [FieldOffset(17)]
        public sbyte CosmeticFacePaintIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintColourFirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticFacePaintColourFirstIndex");
        
        [FieldOffset(18)]
        public sbyte CosmeticFacePaintColourFirstIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintColourSecondIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticFacePaintColourSecondIndex");
        
        [FieldOffset(19)]
        public sbyte CosmeticFacePaintColourSecondIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticFacePaintColourThirdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticFacePaintColourThirdIndex");
        
        [FieldOffset(20)]
        public sbyte CosmeticFacePaintColourThirdIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticLipstickIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CosmeticLipstickIndex");
        
        /// <summary>
        /// Lipstick at 21 closes the cosmetic block, which spans offsets 12 to 21: ten one-byte
        /// fields.
        /// </summary>
        [FieldOffset(21)]
        public sbyte CosmeticLipstickIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_FaceDetailIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "FaceDetailIndex");
        
        /// <summary>
        /// FaceDetailIndex at 22 is the only non-outfit field between the cosmetic block and the
        /// outfit fields.
        /// </summary>
        [FieldOffset(22)]
        public sbyte FaceDetailIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitTorsoIndex");
        
        /// <summary>
        /// Torso, legs and feet garment indexes use 23, 24 and 25. Their colour indexes follow at
        /// 26 to 30. The torso has three colour slots (26, 27, 28), and legs and feet have one each
        /// (29, 30).
        /// </summary>
        [FieldOffset(23)]
        public sbyte OutfitTorsoIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitLegsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitLegsIndex");
        
        [FieldOffset(24)]
        public sbyte OutfitLegsIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitFeetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitFeetIndex");
        
        [FieldOffset(25)]
        public sbyte OutfitFeetIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitTorsoColourIndex");
        
        [FieldOffset(26)]
        public sbyte OutfitTorsoColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoColourSecondaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitTorsoColourSecondaryIndex");
        
        [FieldOffset(27)]
        public sbyte OutfitTorsoColourSecondaryIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTorsoColourTertiaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitTorsoColourTertiaryIndex");
        
        [FieldOffset(28)]
        public sbyte OutfitTorsoColourTertiaryIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitLegsColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitLegsColourIndex");
        
        [FieldOffset(29)]
        public sbyte OutfitLegsColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitFeetColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitFeetColourIndex");
        
        [FieldOffset(30)]
        public sbyte OutfitFeetColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftEarringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftEarringIndex");
        
        /// <summary>
        /// The left ear block runs from 31 to 37: an earring with two colour indexes (31 to 33),
        /// then a hearing device with three colour indexes (34 to 37). The right ear block at 38 to
        /// 44 has the same shape, so each right-ear field sits 7 bytes after its left counterpart.
        /// For example, the left earring colour is at 32 and the right earring colour is at 39.
        /// </summary>
        [FieldOffset(31)]
        public sbyte OutfitAccessoryLeftEarringIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftEarringColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftEarringColourIndex");
        
        [FieldOffset(32)]
        public sbyte OutfitAccessoryLeftEarringColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftEarringJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftEarringJewelColourIndex");
        
        [FieldOffset(33)]
        public sbyte OutfitAccessoryLeftEarringJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftHearingDeviceIndex");
        
        /// <summary>
        /// The hearing device index at 34 is followed by its base, wire and over-ear colour indexes
        /// at 35, 36 and 37.
        /// </summary>
        [FieldOffset(34)]
        public sbyte OutfitAccessoryLeftHearingDeviceIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceBaseColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftHearingDeviceBaseColourIndex");
        
        [FieldOffset(35)]
        public sbyte OutfitAccessoryLeftHearingDeviceBaseColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceWireColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftHearingDeviceWireColourIndex");
        
        [FieldOffset(36)]
        public sbyte OutfitAccessoryLeftHearingDeviceWireColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftHearingDeviceOverEarColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftHearingDeviceOverEarColourIndex");
        
        [FieldOffset(37)]
        public sbyte OutfitAccessoryLeftHearingDeviceOverEarColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightEarringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightEarringIndex");
        
        /// <summary>
        /// Start of the right ear block. If any native field before OutfitTendency changes size or
        /// position, every later offset shifts too, up to 228. The offsets must then be renumbered
        /// from the first changed field onward.
        /// </summary>
        [FieldOffset(38)]
        public sbyte OutfitAccessoryRightEarringIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightEarringColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightEarringColourIndex");
        
        [FieldOffset(39)]
        public sbyte OutfitAccessoryRightEarringColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightEarringJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightEarringJewelColourIndex");
        
        [FieldOffset(40)]
        public sbyte OutfitAccessoryRightEarringJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightHearingDeviceIndex");
        
        [FieldOffset(41)]
        public sbyte OutfitAccessoryRightHearingDeviceIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceBaseColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightHearingDeviceBaseColourIndex");
        
        [FieldOffset(42)]
        public sbyte OutfitAccessoryRightHearingDeviceBaseColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceWireColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightHearingDeviceWireColourIndex");
        
        [FieldOffset(43)]
        public sbyte OutfitAccessoryRightHearingDeviceWireColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightHearingDeviceOverEarColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightHearingDeviceOverEarColourIndex");
        
        /// <summary>
        /// The right over-ear colour at 44 ends the ear fields. Wristwear begins at the next byte.
        /// </summary>
        [FieldOffset(44)]
        public sbyte OutfitAccessoryRightHearingDeviceOverEarColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftWristwearIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftWristwearIndex");
        
        /// <summary>
        /// Wristwear uses three bytes per side: item, colour and highlight colour. The left side is
        /// 45 to 47 and the right side is 48 to 50, so each right field is 3 bytes after its left
        /// one.
        /// </summary>
        [FieldOffset(45)]
        public sbyte OutfitAccessoryLeftWristwearIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftWristwearColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftWristwearColourIndex");
        
        [FieldOffset(46)]
        public sbyte OutfitAccessoryLeftWristwearColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftWristwearHighlightColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftWristwearHighlightColourIndex");
        
        [FieldOffset(47)]
        public sbyte OutfitAccessoryLeftWristwearHighlightColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightWristwearIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightWristwearIndex");
        
        [FieldOffset(48)]
        public sbyte OutfitAccessoryRightWristwearIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightWristwearColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightWristwearColourIndex");
        
        [FieldOffset(49)]
        public sbyte OutfitAccessoryRightWristwearColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightWristwearHighlightColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightWristwearHighlightColourIndex");
        
        [FieldOffset(50)]
        public sbyte OutfitAccessoryRightWristwearHighlightColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryGlassesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryGlassesIndex");
        
        /// <summary>
        /// Glasses use an item index and a colour index at 51 and 52.
        /// </summary>
        [FieldOffset(51)]
        public sbyte OutfitAccessoryGlassesIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryGlassesColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryGlassesColourIndex");
        
        [FieldOffset(52)]
        public sbyte OutfitAccessoryGlassesColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryEyepatchIndex");
        
        [FieldOffset(53)]
        public sbyte OutfitAccessoryEyepatchIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchSideIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryEyepatchSideIndex");
        
        /// <summary>
        /// The eyepatch spans four bytes, 53 to 56: item, side, colour and accent colour. The side
        /// is kept as a one-byte index like the others, not as a separate type.
        /// </summary>
        [FieldOffset(54)]
        public sbyte OutfitAccessoryEyepatchSideIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryEyepatchColourIndex");
        
        [FieldOffset(55)]
        public sbyte OutfitAccessoryEyepatchColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryEyepatchColourAccentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryEyepatchColourAccentIndex");
        
        [FieldOffset(56)]
        public sbyte OutfitAccessoryEyepatchColourAccentIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLapelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLapelIndex");
        
        /// <summary>
        /// The lapel accessory at 57 is the only accessory here with a single byte and no colour
        /// index.
        /// </summary>
        [FieldOffset(57)]
        public sbyte OutfitAccessoryLapelIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryNeckIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryNeckIndex");
        
        /// <summary>
        /// The neck accessory at 58 has its colour at 59 and its pendant colour at 60, just before
        /// the finger fields.
        /// </summary>
        [FieldOffset(58)]
        public sbyte OutfitAccessoryNeckIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryNeckColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryNeckColourIndex");
        
        [FieldOffset(59)]
        public sbyte OutfitAccessoryNeckColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryNeckPendantColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryNeckPendantColourIndex");
        
        [FieldOffset(60)]
        public sbyte OutfitAccessoryNeckPendantColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftIndexFingerIndex");
        
        /// <summary>
        /// Finger accessories use three bytes each (item, colour, jewel colour), in the order
        /// index, middle, ring, little. On the left hand, finger k (0 for index up to 3 for little)
        /// has its item at 61 + 3k. For example, the ring finger (k = 2) is at 67.
        /// </summary>
        [FieldOffset(61)]
        public sbyte OutfitAccessoryLeftIndexFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftIndexFingerColourIndex");
        
        [FieldOffset(62)]
        public sbyte OutfitAccessoryLeftIndexFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftIndexFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftIndexFingerJewelColourIndex");
        
        [FieldOffset(63)]
        public sbyte OutfitAccessoryLeftIndexFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftMiddleFingerIndex");
        
        [FieldOffset(64)]
        public sbyte OutfitAccessoryLeftMiddleFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftMiddleFingerColourIndex");
        
        [FieldOffset(65)]
        public sbyte OutfitAccessoryLeftMiddleFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftMiddleFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftMiddleFingerJewelColourIndex");
        
        [FieldOffset(66)]
        public sbyte OutfitAccessoryLeftMiddleFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftRingFingerIndex");
        
        [FieldOffset(67)]
        public sbyte OutfitAccessoryLeftRingFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftRingFingerColourIndex");
        
        [FieldOffset(68)]
        public sbyte OutfitAccessoryLeftRingFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftRingFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftRingFingerJewelColourIndex");
        
        [FieldOffset(69)]
        public sbyte OutfitAccessoryLeftRingFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftLittleFingerIndex");
        
        [FieldOffset(70)]
        public sbyte OutfitAccessoryLeftLittleFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftLittleFingerColourIndex");
        
        [FieldOffset(71)]
        public sbyte OutfitAccessoryLeftLittleFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryLeftLittleFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryLeftLittleFingerJewelColourIndex");
        
        [FieldOffset(72)]
        public sbyte OutfitAccessoryLeftLittleFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightIndexFingerIndex");
        
        /// <summary>
        /// The right hand repeats the left-hand layout 12 bytes later, because four fingers times
        /// three bytes is 12. So the right index finger is at 61 + 12 = 73, and the right ring
        /// finger colour is at 68 + 12 = 80.
        /// </summary>
        [FieldOffset(73)]
        public sbyte OutfitAccessoryRightIndexFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightIndexFingerColourIndex");
        
        [FieldOffset(74)]
        public sbyte OutfitAccessoryRightIndexFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightIndexFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightIndexFingerJewelColourIndex");
        
        [FieldOffset(75)]
        public sbyte OutfitAccessoryRightIndexFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightMiddleFingerIndex");
        
        [FieldOffset(76)]
        public sbyte OutfitAccessoryRightMiddleFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightMiddleFingerColourIndex");
        
        [FieldOffset(77)]
        public sbyte OutfitAccessoryRightMiddleFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightMiddleFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightMiddleFingerJewelColourIndex");
        
        [FieldOffset(78)]
        public sbyte OutfitAccessoryRightMiddleFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightRingFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightRingFingerIndex");
        
        [FieldOffset(79)]
        public sbyte OutfitAccessoryRightRingFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightRingFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightRingFingerColourIndex");
        
        [FieldOffset(80)]
        public sbyte OutfitAccessoryRightRingFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightRingFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightRingFingerJewelColourIndex");
        
        [FieldOffset(81)]
        public sbyte OutfitAccessoryRightRingFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightLittleFingerIndex");
        
        [FieldOffset(82)]
        public sbyte OutfitAccessoryRightLittleFingerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightLittleFingerColourIndex");
        
        [FieldOffset(83)]
        public sbyte OutfitAccessoryRightLittleFingerColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_OutfitAccessoryRightLittleFingerJewelColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitAccessoryRightLittleFingerJewelColourIndex");
        
        /// <summary>
        /// Last of the 24 finger bytes, which span offsets 61 to 84.
        /// </summary>
        [FieldOffset(84)]
        public sbyte OutfitAccessoryRightLittleFingerJewelColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyebrowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyebrowIndex");
        
        /// <summary>
        /// Face and hair indexes follow the accessories: eyebrow style and colour at 85 and 86,
        /// then eye colour at 87.
        /// </summary>
        [FieldOffset(85)]
        public sbyte EyebrowIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyebrowColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyebrowColourIndex");
        
        [FieldOffset(86)]
        public sbyte EyebrowColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyeColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyeColourIndex");
        
        [FieldOffset(87)]
        public sbyte EyeColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_FacialHairIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "FacialHairIndex");
        
        /// <summary>
        /// Facial hair and hair each pair a style index with a colour index, at 88/89 and 90/91.
        /// </summary>
        [FieldOffset(88)]
        public sbyte FacialHairIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_FacialHairColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "FacialHairColourIndex");
        
        [FieldOffset(89)]
        public sbyte FacialHairColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_HairIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "HairIndex");
        
        [FieldOffset(90)]
        public sbyte HairIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_HairColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "HairColourIndex");
        
        [FieldOffset(91)]
        public sbyte HairColourIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkinToneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "SkinToneIndex");
        
        /// <summary>
        /// Last one-byte field. Bytes 93, 94 and 95 hold no field, so BrowHeight starts on a
        /// four-byte boundary: 93 rounded up to a multiple of 4 is 96.
        /// </summary>
        [FieldOffset(92)]
        public sbyte SkinToneIndex;
        
        /// <summary>
        /// Handle lookups are by name only, so the padding bytes 93 to 95 have neither a handle nor
        /// a managed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BrowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "BrowHeight");
        
        /// <summary>
        /// Starts a run of 33 floats with no gaps between them. The nth float after this one is at
        /// 96 + 4n. For example, NoseWidth (n = 19) is at 172 and AgeMorph (n = 32) is at 224.
        /// </summary>
        [FieldOffset(96)]
        public float BrowHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_BrowLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "BrowLength");
        
        [FieldOffset(100)]
        public float BrowLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_CheekBoneHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CheekBoneHeight");
        
        /// <summary>
        /// The float fields are stored exactly as assigned. Nothing in this struct clamps,
        /// validates or normalises them, so NaN or out-of-range values pass through unchanged.
        /// </summary>
        [FieldOffset(104)]
        public float CheekBoneHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_CheekWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CheekWidth");
        
        [FieldOffset(108)]
        public float CheekWidth;
        
        private static readonly IntPtr NativeFieldInfoPtr_CheekShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "CheekShape");
        
        [FieldOffset(112)]
        public float CheekShape;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChinHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "ChinHeight");
        
        [FieldOffset(116)]
        public float ChinHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChinLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "ChinLength");
        
        [FieldOffset(120)]
        public float ChinLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "ChinWidth");
        
        [FieldOffset(124)]
        public float ChinWidth;
        
        private static readonly IntPtr NativeFieldInfoPtr_EarAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EarAngle");
        
        [FieldOffset(128)]
        public float EarAngle;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyeSize");
        
        /// <summary>
        /// AppearanceData is a struct, so reading it into a local and then assigning EyeSize
        /// changes only that local copy. The change reaches another holder only when the whole
        /// value is written back.
        /// </summary>
        [FieldOffset(132)]
        public float EyeSize;
        
        private static readonly IntPtr NativeFieldInfoPtr_JawShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "JawShape");
        
        [FieldOffset(136)]
        public float JawShape;
        
        private static readonly IntPtr NativeFieldInfoPtr_JawWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "JawWidth");
        
        [FieldOffset(140)]
        public float JawWidth;
        
        private static readonly IntPtr NativeFieldInfoPtr_LipHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "LipHeight");
        
        /// <summary>
        /// Lip values take four consecutive floats, at offsets 144, 148, 152 and 156.
        /// </summary>
        [FieldOffset(144)]
        public float LipHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_LipPout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "LipPout");
        
        [FieldOffset(148)]
        public float LipPout;
        
        private static readonly IntPtr NativeFieldInfoPtr_LipThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "LipThickness");
        
        [FieldOffset(152)]
        public float LipThickness;
        
        private static readonly IntPtr NativeFieldInfoPtr_LipWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "LipWidth");
        
        [FieldOffset(156)]
        public float LipWidth;
        
        private static readonly IntPtr NativeFieldInfoPtr_NoseHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "NoseHeight");
        
        [FieldOffset(160)]
        public float NoseHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_NoseLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "NoseLength");
        
        [FieldOffset(164)]
        public float NoseLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_NoseTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "NoseTip");
        
        [FieldOffset(168)]
        public float NoseTip;
        
        private static readonly IntPtr NativeFieldInfoPtr_NoseWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "NoseWidth");
        
        [FieldOffset(172)]
        public float NoseWidth;
        
        private static readonly IntPtr NativeFieldInfoPtr_WeightMorph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "WeightMorph");
        
        /// <summary>
        /// WeightMorph at 176 is a separate value from WeightKilograms at 8. The struct does not
        /// derive either one from the other.
        /// </summary>
        [FieldOffset(176)]
        public float WeightMorph;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyeSizeEyelashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyeSizeEyelashes");
        
        [FieldOffset(180)]
        public float EyeSizeEyelashes;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyeWidth");
        
        [FieldOffset(184)]
        public float EyeWidth;
        
        private static readonly IntPtr NativeFieldInfoPtr_EyeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EyeHeight");
        
        [FieldOffset(188)]
        public float EyeHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_JawHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "JawHeight");
        
        /// <summary>
        /// The float offsets follow the native declaration order, not any grouping by feature.
        /// JawShape and JawWidth sit at 136 and 140, while JawHeight and JawDepth come much later
        /// at 192 and 196. Regrouping the declarations is harmless, but the offsets must not be
        /// renumbered to follow the new order.
        /// </summary>
        [FieldOffset(192)]
        public float JawHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_JawDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "JawDepth");
        
        [FieldOffset(196)]
        public float JawDepth;
        
        private static readonly IntPtr NativeFieldInfoPtr_SkullHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "SkullHeight");
        
        [FieldOffset(200)]
        public float SkullHeight;
        
        private static readonly IntPtr NativeFieldInfoPtr_ForeheadDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "ForeheadDepth");
        
        [FieldOffset(204)]
        public float ForeheadDepth;
        
        private static readonly IntPtr NativeFieldInfoPtr_AfricanFaceA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "AfricanFaceA");
        
        /// <summary>
        /// Four consecutive floats sit at 208, 212, 216 and 220. Each is stored independently. The
        /// struct neither links them to the Ethnicity field at offset 1 nor requires them to add up
        /// to any total.
        /// </summary>
        [FieldOffset(208)]
        public float AfricanFaceA;
        
        private static readonly IntPtr NativeFieldInfoPtr_SouthAsianFaceA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "SouthAsianFaceA");
        
        [FieldOffset(212)]
        public float SouthAsianFaceA;
        
        private static readonly IntPtr NativeFieldInfoPtr_EuropeanFaceA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "EuropeanFaceA");
        
        [FieldOffset(216)]
        public float EuropeanFaceA;
        
        private static readonly IntPtr NativeFieldInfoPtr_AsianFaceA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "AsianFaceA");
        
        [FieldOffset(220)]
        public float AsianFaceA;
        
        private static readonly IntPtr NativeFieldInfoPtr_AgeMorph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "AgeMorph");
        
        /// <summary>
        /// AgeMorph at 224 is a float and is separate from the sbyte Age at offset 0. Changing one
        /// leaves the other as it was.
        /// </summary>
        [FieldOffset(224)]
        public float AgeMorph;
        
        /// <summary>
        /// Last handle resolved during type initialization. Once it is assigned, all of the
        /// struct's static state is ready.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutfitTendency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppearanceData>.NativeClassPtr, "OutfitTendency");
        
        /// <summary>
        /// Final field, at 228, so the struct is at least 229 bytes long, and longer if this type
        /// is wider than one byte. Stepping through native arrays of this struct relies on the
        /// managed size matching the native one.
        /// </summary>
        [FieldOffset(228)]
        public OutfitTendency OutfitTendency;
    }
}
