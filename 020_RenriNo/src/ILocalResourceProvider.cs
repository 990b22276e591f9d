/*
 * Wraps a native resource-provider interface so managed code can call its three members on any
 * native object that implements it. Each call resolves the implementation on the runtime object's
 * own class through il2cpp_object_get_virtual_method, invokes it with that object as the instance,
 * and rethrows any native exception. The static constructor resolves the class and the three
 * method handles by token before any call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace RenriNo;

public class ILocalResourceProvider : Il2CppObjectBase
{
    /// <summary>
    /// Returns the provider's resource type, or null when the native call returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type GetResourceType
    {
        [CallerCount(0)]
        get
        {
            // Checks that the wrapper is not null before resolving the virtual method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Dispatch goes through the runtime object's class, so an override in the concrete
            // native type is the one invoked.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalResourceProvider.NativeMethodInfoPtr_get_GetResourceType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            Il2CppSystem.Type result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Provide(ProvideHandle provideHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalResourceProvider.NativeMethodInfoPtr_Provide_Public_Abstract_Virtual_New_Void_ProvideHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool CanProvide(Il2CppSystem.ReadOnlySpan<char> path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalResourceProvider.NativeMethodInfoPtr_CanProvide_Public_Abstract_Virtual_New_Boolean_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The result comes back boxed; unboxing and dereferencing it reads the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    public ILocalResourceProvider(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_GetResourceType_Public_Abstract_Virtual_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Provide_Public_Abstract_Virtual_New_Void_ProvideHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanProvide_Public_Abstract_Virtual_New_Boolean_ReadOnlySpan_1_Char_0;

    /// <summary>
    /// Only the class pointer and method handles are resolved here; each method then looks up its
    /// implementation on every call.
    /// </summary>
    static ILocalResourceProvider()
    {
        Il2CppClassPointerStore<ILocalResourceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ILocalResourceProvider");
        ILocalResourceProvider.NativeMethodInfoPtr_get_GetResourceType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalResourceProvider>.NativeClassPtr, 100664485);
        ILocalResourceProvider.NativeMethodInfoPtr_Provide_Public_Abstract_Virtual_New_Void_ProvideHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalResourceProvider>.NativeClassPtr, 100664486);
        ILocalResourceProvider.NativeMethodInfoPtr_CanProvide_Public_Abstract_Virtual_New_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalResourceProvider>.NativeClassPtr, 100664487);
    }
}
