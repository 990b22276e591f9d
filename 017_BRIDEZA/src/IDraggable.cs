/*
 * Gives managed code a way to call HandleEvent on a native IL2CPP object. The static constructor
 * looks up the native class and the method handle once. Each HandleEvent call puts the event's
 * native pointer into a one-slot argument array, runs the object's own override of the method, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace BRIDEZA;

public class IDraggable : Il2CppObjectBase
{
    static IDraggable()
    {
        Il2CppClassPointerStore<IDraggable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IDraggable");
        IDraggable.NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraggable>.NativeClassPtr, 100665229);
    }

    [CallerCount(0)]
    public unsafe virtual void HandleEvent(EventBase evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr exception;
        // Looking up the method with il2cpp_object_get_virtual_method selects the implementation
        // for the object's runtime class, so an override in a subclass runs instead of the base
        // declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDraggable.NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Void_EventBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IDraggable(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Void_EventBase_0;
}
