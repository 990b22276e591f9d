/*
 * Mirrors a native IL2CPP value type that holds a referee shirt's background and foreground
 * colours. It uses the same steps as the other kit structs: a static lookup of the class, class
 * initialisation, and one field-info pointer per field.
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
    public struct RefereeKitSetup
    {
        /// <summary>
        /// Runs before the first static member access. The class pointer is set and initialised
        /// before the two field lookups, which read it.
        /// </summary>
        static RefereeKitSetup()
        {
            Il2CppClassPointerStore<RefereeKitSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "RefereeKitSetup");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<RefereeKitSetup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_shirtBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "shirtBackgroundColor");
            NativeFieldInfoPtr_shirtForegroundColor = IL2CPP.GetIl2CppField(classPtr, "shirtForegroundColor");
        }
        
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::UnityEngine.Color shirtBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtBackgroundColor;
        
        /// <summary>
        /// The background Color fills bytes 0 to 15, so the foreground starts at 16. Unlike
        /// CrowdKitSetup, there is no outline colour and no style byte.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public global::UnityEngine.Color shirtForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtForegroundColor;
    }
}
