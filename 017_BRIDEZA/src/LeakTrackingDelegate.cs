/*
 * Wraps a native class that holds two static delegate fields, plus its nested delegate type, which
 * takes a VisualElement. The static constructor finds both field handles by name. The property
 * getters turn the stored native pointer into a pooled managed wrapper, or return null when the
 * field is unset, and the setters store the wrapper's native pointer. The nested type finds its
 * class through the outer class pointer, so the outer class must be resolved first. An
 * Action<VisualElement> converts implicitly into the native delegate, and + and - combine or
 * remove delegates through the native Delegate functions.
 */
using System;
using System.Collections.Generic;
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

public abstract class LeakTrackingSupport : Il2CppSystem.Object
{
    static LeakTrackingSupport()
    {
        Il2CppClassPointerStore<LeakTrackingSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "LeakTrackingSupport");
        // Runs the native class initializer before any static field is read or written, so the
        // native static storage is set up before the property accessors use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeakTrackingSupport>.NativeClassPtr);
        LeakTrackingSupport.NativeFieldInfoPtr_RegisterElementThatRemainsAliveAfterDetach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeakTrackingSupport>.NativeClassPtr, "RegisterElementThatRemainsAliveAfterDetach");
        LeakTrackingSupport.NativeFieldInfoPtr_UnregisterElementThatRemainsAliveAfterDetach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeakTrackingSupport>.NativeClassPtr, "UnregisterElementThatRemainsAliveAfterDetach");
    }

    public LeakTrackingSupport(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe LeakTrackingSupport.LeakTrackingDelegate RegisterElementThatRemainsAliveAfterDetach
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(LeakTrackingSupport.NativeFieldInfoPtr_RegisterElementThatRemainsAliveAfterDetach, &value);
            // A zero pointer means no delegate is stored, so the getter returns null instead of a
            // wrapper; otherwise the pool supplies a wrapper for that pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeakTrackingSupport.LeakTrackingDelegate>(value);
        }
        set
        {
            // The wrapper is reduced to its native pointer before it is stored, which is the same
            // form the getter reads back.
            IL2CPP.il2cpp_field_static_set_value(LeakTrackingSupport.NativeFieldInfoPtr_RegisterElementThatRemainsAliveAfterDetach, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe LeakTrackingSupport.LeakTrackingDelegate UnregisterElementThatRemainsAliveAfterDetach
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(LeakTrackingSupport.NativeFieldInfoPtr_UnregisterElementThatRemainsAliveAfterDetach, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeakTrackingSupport.LeakTrackingDelegate>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LeakTrackingSupport.NativeFieldInfoPtr_UnregisterElementThatRemainsAliveAfterDetach, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_RegisterElementThatRemainsAliveAfterDetach;

    private static readonly System.IntPtr NativeFieldInfoPtr_UnregisterElementThatRemainsAliveAfterDetach;

    public sealed class LeakTrackingDelegate : Il2CppSystem.MulticastDelegate
    {
        static LeakTrackingDelegate()
        {
            // The nested class is found inside the outer class pointer, so this depends on
            // LeakTrackingSupport's static constructor having already set that pointer.
            Il2CppClassPointerStore<LeakTrackingSupport.LeakTrackingDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeakTrackingSupport>.NativeClassPtr, "LeakTrackingDelegate");
            LeakTrackingSupport.LeakTrackingDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeakTrackingSupport.LeakTrackingDelegate>.NativeClassPtr, 100665230);
            LeakTrackingSupport.LeakTrackingDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeakTrackingSupport.LeakTrackingDelegate>.NativeClassPtr, 100665231);
        }

        [CallerCount(0)]
        public unsafe void Invoke(VisualElement ve)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
            IntPtr exception;
            // The stored Invoke handle is called directly, with no per-object virtual lookup,
            // because this sealed delegate class has no overrides to resolve.
            IL2CPP.il2cpp_runtime_invoke(LeakTrackingSupport.LeakTrackingDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LeakTrackingDelegate(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator LeakTrackingSupport.LeakTrackingDelegate(Action<VisualElement> a)
        {
            // Turns a managed Action into a native delegate object, so a lambda can be assigned to
            // the static fields above.
            return DelegateSupport.ConvertDelegate<LeakTrackingSupport.LeakTrackingDelegate>(a);
        }

        public static LeakTrackingSupport.LeakTrackingDelegate operator +(LeakTrackingSupport.LeakTrackingDelegate a, LeakTrackingSupport.LeakTrackingDelegate b)
        {
            // Combine returns a native multicast delegate whose invocation list runs a and then b,
            // and Cast wraps the result as this type again.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<LeakTrackingSupport.LeakTrackingDelegate>();
        }

        public static LeakTrackingSupport.LeakTrackingDelegate operator -(LeakTrackingSupport.LeakTrackingDelegate a, LeakTrackingSupport.LeakTrackingDelegate b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // When the last delegate is removed, the result is null and is passed through without
            // a cast; for example, subtracting d from d yields null rather than an empty delegate.
            return (@delegate == null) ? null : @delegate.Cast<LeakTrackingSupport.LeakTrackingDelegate>();
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VisualElement_0;
    }
}
