/*
 * Managed wrapper for the native RenriNo ITickable class. The static constructor resolves the
 * native class pointer and the handle of its Tick method, and each instance wraps a native object
 * pointer that already exists.
 */
#pragma warning disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo;

public class ITickable : Il2CppObjectBase
{
    static ITickable()
    {
        Il2CppClassPointerStore<ITickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ITickable");
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITickable>.NativeClassPtr, 100664602);
    }

    public ITickable(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
}
