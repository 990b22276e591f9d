/*
 * Exposes a native static registry of subsystems to managed code: each method invokes its native
 * counterpart through il2cpp_runtime_invoke with no instance, turns a native exception into a
 * managed one, and converts any returned object pointer into a wrapper. The static constructor
 * must resolve the class, its static fields and its method handles first, because every method and
 * property reads those cached handles. The generic methods go through nested per-type stores that
 * close the open native method over T once and keep the result. The four static properties read
 * and write the native static fields directly rather than through any method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace RenriNo;

public abstract class GameSubsystems : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native Register closed over T. The method pointer comes from the nested store, so
    /// the first call for a given T builds the closed generic method and later calls reuse it. No
    /// arguments are passed, and the returned object pointer is wrapped as T.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 808782, RefRangeEnd = 808802, XrefRangeStart = 808757, XrefRangeEnd = 808782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Register<T>() where T : class, new()
    {
        IntPtr exceptionPtr;
        // IntPtr.Zero as the instance marks a static call, and null means an empty argument list.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameSubsystems.MethodInfoStoreGeneric_Register_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out exceptionPtr);
        // Surfaces a native exception as a managed one before the result pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
    }

    /// <summary>
    /// Registers an existing instance: its native object pointer goes into a one-slot stack array
    /// that serves as the argument list. The native return value is ignored because the method
    /// returns void.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 808836, RefRangeEnd = 808842, XrefRangeStart = 808802, XrefRangeEnd = 808836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(ISubsystem subsystem)
    {
        IntPtr exceptionPtr;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(subsystem);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameSubsystems.NativeMethodInfoPtr_Register_Public_Static_Void_ISubsystem_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Looks up a subsystem by type through the native generic Get closed over T, with the same
    /// invoke, rethrow and convert steps as Register&lt;T&gt;.
    /// </summary>
    [CallerCount(815)]
    [CachedScanResults(RefRangeStart = 808844, RefRangeEnd = 809659, XrefRangeStart = 808842, XrefRangeEnd = 808844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T Get<T>() where T : class
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameSubsystems.MethodInfoStoreGeneric_Get_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
    }

    /// <summary>
    /// Same shape as Get&lt;T&gt;, but it invokes the native GetOptional, whose handle name marks
    /// it private; this wrapper makes it callable publicly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809659, XrefRangeEnd = 809677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe T GetOptional<T>() where T : class
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameSubsystems.MethodInfoStoreGeneric_GetOptional_Private_Static_T_0<T>.Pointer, IntPtr.Zero, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
    }

    /// <summary>
    /// Invokes the native Clear with no instance and no arguments; what it resets is decided on the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809974, RefRangeEnd = 809975, XrefRangeStart = 809965, XrefRangeEnd = 809974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Clear()
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(GameSubsystems.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public GameSubsystems(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native static List&lt;ISubsystem&gt; field, accessed directly through its field handle, so a
    /// read sees the field's current object and a write replaces it outright.
    /// </summary>
    public unsafe static List<ISubsystem> s_subsystems
    {
        get
        {
            IntPtr fieldValue;
            // Copies the field's object pointer into the local; a zero pointer means the field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(GameSubsystems.NativeFieldInfoPtr_s_subsystems, (void*)(&fieldValue));
            IntPtr objectPtr = fieldValue;
            List<ISubsystem> result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Goes through the object pool rather than constructing a wrapper, so the same
                // native object can map to a shared wrapper.
                result = Il2CppObjectPool.Get<List<ISubsystem>>(objectPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field; the setter does no checks
            // of its own.
            IL2CPP.il2cpp_field_static_set_value(GameSubsystems.NativeFieldInfoPtr_s_subsystems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static map from runtime type to subsystem, with the same zero-to-null read and direct
    /// pointer write as s_subsystems.
    /// </summary>
    public unsafe static Dictionary<Il2CppSystem.Type, ISubsystem> s_typeToSubsystem
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(GameSubsystems.NativeFieldInfoPtr_s_typeToSubsystem, (void*)(&fieldValue));
            IntPtr objectPtr = fieldValue;
            Dictionary<Il2CppSystem.Type, ISubsystem> result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, ISubsystem>>(objectPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameSubsystems.NativeFieldInfoPtr_s_typeToSubsystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static GameObject field, read and written the same way as the other static fields.
    /// </summary>
    public unsafe static GameObject s_behaviourContainer
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(GameSubsystems.NativeFieldInfoPtr_s_behaviourContainer, (void*)(&fieldValue));
            IntPtr objectPtr = fieldValue;
            GameObject result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameSubsystems.NativeFieldInfoPtr_s_behaviourContainer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static list of runtime types, accessed like the other static fields.
    /// </summary>
    public unsafe static List<Il2CppSystem.Type> s_removalBuffer
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(GameSubsystems.NativeFieldInfoPtr_s_removalBuffer, (void*)(&fieldValue));
            IntPtr objectPtr = fieldValue;
            List<Il2CppSystem.Type> result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Il2CppSystem.Type>>(objectPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameSubsystems.NativeFieldInfoPtr_s_removalBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters here. The class pointer comes first because every field and method lookup
    /// takes it. Class initialization follows, so the native static fields are initialized before
    /// any property reads them.
    /// </summary>
    static GameSubsystems()
    {
        Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "GameSubsystems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr);
        GameSubsystems.NativeFieldInfoPtr_s_subsystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, "s_subsystems");
        GameSubsystems.NativeFieldInfoPtr_s_typeToSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, "s_typeToSubsystem");
        GameSubsystems.NativeFieldInfoPtr_s_behaviourContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, "s_behaviourContainer");
        GameSubsystems.NativeFieldInfoPtr_s_removalBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, "s_removalBuffer");
        // Methods are found by metadata token rather than by name, so the two Register overloads
        // resolve to distinct handles.
        GameSubsystems.NativeMethodInfoPtr_Register_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, 100664478);
        GameSubsystems.NativeMethodInfoPtr_Register_Public_Static_Void_ISubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, 100664479);
        GameSubsystems.NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, 100664480);
        GameSubsystems.NativeMethodInfoPtr_GetOptional_Private_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, 100664481);
        GameSubsystems.NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, 100664482);
        GameSubsystems.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr, 100664483);
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_subsystems;

    private static readonly IntPtr NativeFieldInfoPtr_s_typeToSubsystem;

    private static readonly IntPtr NativeFieldInfoPtr_s_behaviourContainer;

    private static readonly IntPtr NativeFieldInfoPtr_s_removalBuffer;

    /// <summary>
    /// Open generic method handle; a nested store closes it over a concrete T before it can be
    /// invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_ISubsystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOptional_Private_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

    /// <summary>
    /// Caches the closed native Register for one T. The static initializer runs once per distinct
    /// T: it turns the open handle into a reflection MethodInfo, calls MakeGenericMethod with T's
    /// runtime type, and converts the result back to a method pointer.
    /// Il2CppClassPointerStore&lt;T&gt; must already hold T's class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Register_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameSubsystems.NativeMethodInfoPtr_Register_Public_Static_T_0, Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same per-type cache for Get: calling Get with two different types builds two separate
    /// Pointer values, each on first use of its type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameSubsystems.NativeMethodInfoPtr_Get_Public_Static_T_0, Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-type cache for the GetOptional handle, built the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOptional_Private_Static_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameSubsystems.NativeMethodInfoPtr_GetOptional_Private_Static_T_0, Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-type cache for the TryGet handle, built the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGet_Public_Static_Boolean_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameSubsystems.NativeMethodInfoPtr_TryGet_Public_Static_Boolean_byref_T_0, Il2CppClassPointerStore<GameSubsystems>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
