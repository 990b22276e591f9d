using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo.StateMachine;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif

namespace RenriNo.StateMachine
{
    public partial class IContext : Il2CppObjectBase
    {
        public IContext(System.IntPtr pointer) : base(pointer)
        {
        }

        static IContext()
        {
            Il2CppClassPointerStore<IContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "IContext");
        }
    }
}
