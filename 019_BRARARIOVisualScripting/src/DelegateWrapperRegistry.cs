/*
 * Exposes the native abstract DelegateWrapperRegistry class, which has a static dictionary that
 * maps one native Type to another and a generic static Register method. The dictionary property
 * reads and writes the native static field directly through its cached field handle. Register
 * cannot use a single cached method handle, because each pair of type arguments needs its own
 * generic instance. A nested generic class builds and caches that instance the first time each
 * pair is used, starting from the open method handle that the static constructor stores.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.VisualScripting;

public abstract class DelegateWrapperRegistry : Il2CppSystem.Object
{
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> s_typeToWrapper
    {
        get
        {
            // The static field's value is copied into obj. A zero pointer means the dictionary is
            // unset and yields null; otherwise the pool returns a wrapper for the native
            // dictionary.
            IntPtr obj = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_typeToWrapper, (void*)(&obj));
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>>(intPtr);
        }
        set
        {
            // Writes the native pointer of value, so the static field refers to the same native
            // dictionary the wrapper holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_typeToWrapper, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 864037, RefRangeEnd = 864038, XrefRangeStart = 864011, XrefRangeEnd = 864037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void Register<TWrapper, TDelegate>() where TWrapper : DelegateWrapper<TDelegate> where TDelegate : Il2CppSystem.Delegate
    {
        IntPtr num = default(IntPtr);
        // Register is static and takes no parameters, so the target is IntPtr.Zero and the
        // argument array is null; the handle comes from the per-pair store below.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_0<TWrapper, TDelegate>.Pointer, IntPtr.Zero, (void**)(IntPtr*)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        
    }

    public DelegateWrapperRegistry(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_typeToWrapper;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_0;

    private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_0<TWrapper, TDelegate>
    {
        /// <summary>
        /// Initialized once for each closed pair of type arguments. The open method handle is
        /// turned into a reflection MethodInfo, closed with the native Types of TWrapper and
        /// TDelegate read from their class pointers, and turned back into a method handle. It
        /// depends on NativeMethodInfoPtr_Register_Public_Static_Void_0, which the outer static
        /// constructor sets.
        /// </summary>
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Static_Void_0, Il2CppClassPointerStore<DelegateWrapperRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWrapper>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDelegate>.NativeClassPtr))
        }))));
    }

    static DelegateWrapperRegistry()
    {
        Il2CppClassPointerStore<DelegateWrapperRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DelegateWrapperRegistry");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateWrapperRegistry>.NativeClassPtr);
        NativeFieldInfoPtr_s_typeToWrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateWrapperRegistry>.NativeClassPtr, "s_typeToWrapper");
        NativeMethodInfoPtr_Register_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateWrapperRegistry>.NativeClassPtr, 100663694);
    }
}
