/*
 * Mirrors a native IL2CPP value type that holds a crowd shirt's three colours and a style byte, so
 * managed code can read or write it with the same byte layout. The static constructor finds the
 * native class in BRARARIO.Match.dll and initialises it. It then resolves one field-info pointer
 * for each field, by name. The explicit offsets decide where each value sits in memory.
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
    public struct CrowdKitSetup
    {
        /// <summary>
        /// C# runs this before the first access to a static member. The struct declares no instance
        /// constructor, so creating or copying a value does not run it by itself. The class pointer
        /// must be stored before the field lookups, because each lookup reads it through classPtr.
        /// </summary>
        static CrowdKitSetup()
        {
            Il2CppClassPointerStore<CrowdKitSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Match.dll", "BRARARIO.Match", "CrowdKitSetup");
            global::System.IntPtr classPtr = Il2CppClassPointerStore<CrowdKitSetup>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The name strings, not the C# field names, decide which native field each pointer
            // refers to.
            NativeFieldInfoPtr_shirtBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "shirtBackgroundColor");
            NativeFieldInfoPtr_shirtForegroundColor = IL2CPP.GetIl2CppField(classPtr, "shirtForegroundColor");
            NativeFieldInfoPtr_shirtOutlineColor = IL2CPP.GetIl2CppField(classPtr, "shirtOutlineColor");
            NativeFieldInfoPtr_shirtStyle = IL2CPP.GetIl2CppField(classPtr, "shirtStyle");
        }
        
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::UnityEngine.Color shirtBackgroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtBackgroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public global::UnityEngine.Color shirtForegroundColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtForegroundColor;
        
        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public global::UnityEngine.Color shirtOutlineColor;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtOutlineColor;
        
        /// <summary>
        /// Each Color is four 32-bit floats, which is 16 bytes. The three colours therefore fill
        /// bytes 0 to 47, and the style byte lands at 48.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(48)]
        public global::System.SByte shirtStyle;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_shirtStyle;
    }
}
