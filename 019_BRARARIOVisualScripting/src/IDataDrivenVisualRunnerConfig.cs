/*
 * Gives managed code a handle on the native IDataDrivenVisualRunnerConfig type. It registers the
 * class pointer and wraps existing native pointers, but defines no callable members.
 */
#pragma warning disable CA1822
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
        public class IDataDrivenVisualRunnerConfig : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDataDrivenVisualRunnerConfig()
        {
            // Only the class pointer is registered here. No class init runs and no field or method
            // handles are cached.
            Il2CppClassPointerStore<global::BRARARIO.VisualScripting.IDataDrivenVisualRunnerConfig>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IDataDrivenVisualRunnerConfig"));
        }
        
        /// <summary>
        /// Instances can only come from wrapping an existing native pointer, since no allocating
        /// constructor is defined.
        /// </summary>
        public IDataDrivenVisualRunnerConfig(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
