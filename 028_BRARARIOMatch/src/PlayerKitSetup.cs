/*
 * Mirrors a native IL2CPP value type that describes one kit: four style bytes followed by thirteen
 * colours for the shirt, shirt number, shorts, socks and icon. The explicit offsets pack the four
 * SByte fields into bytes 0 to 3. Each 16-byte Color then follows directly after the previous one,
 * so the fields end at byte 212. TeamKitSetup relies on that figure when it places two of these
 * structs back to back. The static constructor resolves the native class, initialises it and looks
 * up one field-info pointer for each of the seventeen fields, by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace BRARARIO.Match
{
    [global::System.Serializable()]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PlayerKitSetup
    {
        /// <summary>
        /// The class pointer is stored first, and the class initializer runs before any field
        /// lookup. The name strings, not the C# field names, decide which native field each pointer
        /// refers to.
        /// </summary>
        static PlayerKitSetup()
        {
            Il2CppClassPointerStore<PlayerKitSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "PlayerKitSetup");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<PlayerKitSetup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_shortsStyle = IL2CPP.GetIl2CppField(classPtr, "shortsStyle");
            NativeFieldInfoPtr_socksStyle = IL2CPP.GetIl2CppField(classPtr, "socksStyle");
            NativeFieldInfoPtr_shirtStyle = IL2CPP.GetIl2CppField(classPtr, "shirtStyle");
            NativeFieldInfoPtr_backOfShirtType = IL2CPP.GetIl2CppField(classPtr, "backOfShirtType");
            NativeFieldInfoPtr_shirtBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "shirtBackgroundColor");
            NativeFieldInfoPtr_shirtForegroundColor = IL2CPP.GetIl2CppField(classPtr, "shirtForegroundColor");
            NativeFieldInfoPtr_shirtOutlineColor = IL2CPP.GetIl2CppField(classPtr, "shirtOutlineColor");
            NativeFieldInfoPtr_shirtNumberColor = IL2CPP.GetIl2CppField(classPtr, "shirtNumberColor");
            NativeFieldInfoPtr_shirtNumberOutlineColor = IL2CPP.GetIl2CppField(classPtr, "shirtNumberOutlineColor");
            NativeFieldInfoPtr_shortsBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "shortsBackgroundColor");
            NativeFieldInfoPtr_shortsForegroundColor = IL2CPP.GetIl2CppField(classPtr, "shortsForegroundColor");
            NativeFieldInfoPtr_socksBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "socksBackgroundColor");
            NativeFieldInfoPtr_socksForegroundColor = IL2CPP.GetIl2CppField(classPtr, "socksForegroundColor");
            NativeFieldInfoPtr_iconBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "iconBackgroundColor");
            NativeFieldInfoPtr_iconForegroundColor = IL2CPP.GetIl2CppField(classPtr, "iconForegroundColor");
            NativeFieldInfoPtr_iconOutlineColor = IL2CPP.GetIl2CppField(classPtr, "iconOutlineColor");
            NativeFieldInfoPtr_iconNumberColor = IL2CPP.GetIl2CppField(classPtr, "iconNumberColor");
        }
        
        /// <summary>
        /// The four style fields are single signed bytes with no padding between them, so the first
        /// Color can start at byte 4.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::System.SByte shortsStyle;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shortsStyle;
        
        [global::System.Runtime.InteropServices.FieldOffset(1)]
        public global::System.SByte socksStyle;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_socksStyle;
        
        [global::System.Runtime.InteropServices.FieldOffset(2)]
        public global::System.SByte shirtStyle;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtStyle;
        
        [global::System.Runtime.InteropServices.FieldOffset(3)]
        public global::System.SByte backOfShirtType;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_backOfShirtType;
        
        /// <summary>
        /// Colour offsets step by 16: 4, 20, 36, 52 and so on, up to 196 for iconNumberColor, which
        /// ends at byte 212.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public global::UnityEngine.Color shirtBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtBackgroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(20)]
        public global::UnityEngine.Color shirtForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtForegroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(36)]
        public global::UnityEngine.Color shirtOutlineColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtOutlineColor;
        
        /// <summary>
        /// The shirt number has its own fill colour and outline colour, separate from the three
        /// shirt colours above.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(52)]
        public global::UnityEngine.Color shirtNumberColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtNumberColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(68)]
        public global::UnityEngine.Color shirtNumberOutlineColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtNumberOutlineColor;
        
        /// <summary>
        /// Shorts and socks each carry only a background and a foreground colour, with no outline.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(84)]
        public global::UnityEngine.Color shortsBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shortsBackgroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(100)]
        public global::UnityEngine.Color shortsForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shortsForegroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(116)]
        public global::UnityEngine.Color socksBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_socksBackgroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(132)]
        public global::UnityEngine.Color socksForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_socksForegroundColor;
        
        /// <summary>
        /// The icon colours repeat the shirt's background, foreground, outline and number set, but
        /// without a number outline.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(148)]
        public global::UnityEngine.Color iconBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iconBackgroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(164)]
        public global::UnityEngine.Color iconForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iconForegroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(180)]
        public global::UnityEngine.Color iconOutlineColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iconOutlineColor;
        
        /// <summary>
        /// Any field added after this one would start at offset 212. TeamKitSetup's goalKeeperKit
        /// offset, 216, is 4 plus this struct's 212 bytes, so growing this struct means moving
        /// every offset from 216 upward there.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(196)]
        public global::UnityEngine.Color iconNumberColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iconNumberColor;
    }
}
