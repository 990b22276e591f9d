/*
 * Wraps a native IL2CPP class so managed code can reach its static factory list and call its
 * static register and unregister methods. The static constructor resolves the native class,
 * initializes it, and looks up a field pointer and the method pointers. The s_factories property
 * reads and writes the native static field through that field pointer. RegisterFactory and
 * UnregisterFactory each turn the factory into a native pointer, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.Interop;

public abstract class InteropUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_s_factories;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_Void_IInteropReferenceFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterFactory_Public_Static_Void_IInteropReferenceFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateReference_Public_Static_Boolean_List_1_Pair_byref_IDataReference_0;

    /// <summary>
    /// Runs once before any static member is used, so the accessors and invoke wrappers below
    /// always see resolved pointers. The class itself is found by assembly, namespace and type
    /// name.
    /// </summary>
    static InteropUtils()
    {
        Il2CppClassPointerStore<InteropUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Interop.dll", "BRARARIO.Interop", "InteropUtils");
        // Runs the native class's static initialization, so the static field storage is ready
        // before s_factories is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropUtils>.NativeClassPtr);

        NativeFieldInfoPtr_s_factories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropUtils>.NativeClassPtr, "s_factories");
        // The native methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_RegisterFactory_Public_Static_Void_IInteropReferenceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtils>.NativeClassPtr, 0x06000026);
        NativeMethodInfoPtr_UnregisterFactory_Public_Static_Void_IInteropReferenceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtils>.NativeClassPtr, 0x06000027);
        NativeMethodInfoPtr_TryCreateReference_Public_Static_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropUtils>.NativeClassPtr, 0x06000028);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base constructor keeps it.
    /// </summary>
    public InteropUtils(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<IInteropReferenceFactory> s_factories
    {
        get
        {
            IntPtr listPtr;
            // Copies the static field's value, which is an object pointer, into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_factories, &listPtr);
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper.
            if (listPtr == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed wrapper for the native list from the object pool.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInteropReferenceFactory>>(listPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_factories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 993469, RefRangeEnd = 993474, XrefRangeStart = 993462, XrefRangeEnd = 993469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterFactory(IInteropReferenceFactory factory)
    {
        // The native invoke takes an array of argument pointers, with one slot for the single
        // parameter.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        IntPtr exception = IntPtr.Zero;
        // The instance pointer is zero because the target method is static. Any exception thrown
        // on the native side comes back through the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFactory_Public_Static_Void_IInteropReferenceFactory_0, IntPtr.Zero, (void**)arguments, out exception);
        // Throws a managed exception only when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 993488, RefRangeEnd = 993493, XrefRangeStart = 993474, XrefRangeEnd = 993488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterFactory(IInteropReferenceFactory factory)
    {
        // Uses the same argument marshalling as RegisterFactory, with one pointer slot for the
        // factory.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterFactory_Public_Static_Void_IInteropReferenceFactory_0, IntPtr.Zero, (void**)arguments, out exception);
        // Leaves the native exception unreported to the caller only when the pointer is still
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
