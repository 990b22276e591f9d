/*
 * Lets managed code read the unsigned identity of a native IL2CPP object. The static constructor
 * resolves the native class and the getter's method handle once. After that, each read of
 * SerializableIdentity looks up the runtime object's own implementation of that getter, invokes it
 * and unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo;

public class IIdentifiableSerializable : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Abstract_Virtual_New_get_UInt32_0;

    public virtual unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(nint);
            var intPtr = default(IntPtr*);
            // The cached handle points at an abstract method, so il2cpp_object_get_virtual_method
            // picks the override of the object's actual runtime type before invoking. The null
            // argument array matches a getter with no parameters.
            nint bxPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the uint boxed; unboxing gives a pointer to its four bytes.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(bxPtr);
        }
    }

    public IIdentifiableSerializable(IntPtr pointer)
        : base(pointer)
    {
    }

    static IIdentifiableSerializable()
    {
        Il2CppClassPointerStore<IIdentifiableSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IIdentifiableSerializable");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifiableSerializable>.NativeClassPtr, 100664215);
    }
}
