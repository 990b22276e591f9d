/*
 * Mirrors a native IL2CPP value type that bundles a team's kit data. It holds a kit type byte, a
 * player kit and a goalkeeper kit, four title and substitute-shirt colours, a 64-bit team ID and
 * two TorsaTra.BlittableBool flags. Both kits are embedded by value at fixed offsets. Any change
 * to PlayerKitSetup's size therefore shifts everything after playerKit and needs new offsets here.
 * The static constructor resolves the class, initialises it and looks up one field-info pointer
 * for each field, by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using TorsaTra;

namespace BRARARIO.Match
{
    [global::System.Serializable()]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TeamKitSetup
    {
        static TeamKitSetup()
        {
            // The class pointer must be stored before il2cpp_runtime_class_init and the field
            // lookups, since each of them reads it.
            Il2CppClassPointerStore<TeamKitSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "TeamKitSetup");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<TeamKitSetup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_kitType = IL2CPP.GetIl2CppField(classPtr, "kitType");
            NativeFieldInfoPtr_playerKit = IL2CPP.GetIl2CppField(classPtr, "playerKit");
            NativeFieldInfoPtr_goalKeeperKit = IL2CPP.GetIl2CppField(classPtr, "goalKeeperKit");
            NativeFieldInfoPtr_titleBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "titleBackgroundColor");
            NativeFieldInfoPtr_titleForegroundColor = IL2CPP.GetIl2CppField(classPtr, "titleForegroundColor");
            NativeFieldInfoPtr_titleOutlineColor = IL2CPP.GetIl2CppField(classPtr, "titleOutlineColor");
            NativeFieldInfoPtr_subShirtBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "subShirtBackgroundColor");
            NativeFieldInfoPtr_teamID = IL2CPP.GetIl2CppField(classPtr, "teamID");
            NativeFieldInfoPtr_isWinnerOfCurrentCompetition = IL2CPP.GetIl2CppField(classPtr, "isWinnerOfCurrentCompetition");
            NativeFieldInfoPtr_dontUseLicensedKits = IL2CPP.GetIl2CppField(classPtr, "dontUseLicensedKits");
        }
        
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.SByte kitType;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_kitType;
        
        /// <summary>
        /// playerKit starts at 4, which leaves bytes 1 to 3 after kitType unused. It runs 212
        /// bytes, to 216, where goalKeeperKit begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public global::BRARARIO.Match.PlayerKitSetup playerKit;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_playerKit;
        
        [global::System.Runtime.InteropServices.FieldOffset(216)]
        public global::BRARARIO.Match.PlayerKitSetup goalKeeperKit;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_goalKeeperKit;
        
        /// <summary>
        /// 216 + 212 = 428, so the title colours follow the goalkeeper kit directly and step by 16:
        /// 428, 444, 460 and 476.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(428)]
        public global::UnityEngine.Color titleBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_titleBackgroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(444)]
        public global::UnityEngine.Color titleForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_titleForegroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(460)]
        public global::UnityEngine.Color titleOutlineColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_titleOutlineColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(476)]
        public global::UnityEngine.Color subShirtBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_subShirtBackgroundColor;
        
        /// <summary>
        /// subShirtBackgroundColor ends at 492. teamID sits at 496, the next multiple of 8, which
        /// leaves four bytes between them.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(496)]
        public global::System.Int64 teamID;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_teamID;
        
        /// <summary>
        /// Since 505 − 504 = 1, isWinnerOfCurrentCompetition gets exactly one byte before
        /// dontUseLicensedKits.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(504)]
        public global::TorsaTra.BlittableBool isWinnerOfCurrentCompetition;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isWinnerOfCurrentCompetition;
        
        [global::System.Runtime.InteropServices.FieldOffset(505)]
        public global::TorsaTra.BlittableBool dontUseLicensedKits;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_dontUseLicensedKits;
    }
}
