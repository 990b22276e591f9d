/*
 * Wraps a native KeyStep, an AutoPlayStep that holds a Unity KeyCode and an IsKeyDown flag.
 * Handles for the native class, both fields and the constructor are resolved once in the static
 * constructor. Both fields are value types stored inline in the object. The properties therefore
 * read and write them directly at their offsets, with no conversion and no write barrier, unlike
 * the string and list fields of the other step types.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FM.UI;

public class KeyStep : AutoPlayStep
{
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_IsKeyDown;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeyStep()
    {
        Il2CppClassPointerStore<KeyStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "KeyStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyStep>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStep>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_IsKeyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyStep>.NativeClassPtr, "IsKeyDown");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyStep>.NativeClassPtr, 100681457);
    }

    /// <summary>
    /// The native object is allocated first, then its native constructor runs on it; a failure
    /// there surfaces as a managed exception from this constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe KeyStep()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyStep>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively; its native constructor is not run again.
    /// </summary>
    public KeyStep(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe KeyCode Key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return *(KeyCode*)(void*)intPtr;
        }
        // The enum is written straight into object memory; it holds no reference, so the collector
        // needs no barrier.
        set
        {
            *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
        }
    }

    public unsafe bool IsKeyDown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyDown));
            // Reads one bool from the field's address, holding whatever the native constructor or
            // an earlier set left there.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyDown)) = value;
        }
    }
}
