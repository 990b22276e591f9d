/*
 * Forwards ILogContext's Push and Pop to the native object's own implementations. The static
 * constructor fetches the class and method handles. Each call then resolves the override for the
 * object's runtime class before invoking it, so each concrete native class runs its own behavior.
 * Push wraps the pointer it gets back as a Scope.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RenriNo;

public partial class ILogContext
{
    private static readonly nint NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Scope_0;
    private static readonly nint NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_Void_Byte_0;

    static ILogContext()
    {
        Il2CppClassPointerStore<ILogContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ILogContext");
        NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Scope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogContext>.NativeClassPtr, 100664903);
    }

    [CallerCount(0)]
    public unsafe virtual ILogContext.Scope Push()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The handle names the declared abstract method; looking it up against this object gives
        // the implementation its concrete class provides.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Scope_0);
        // Push takes no arguments, so the argument array is null.
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Scope value boxed, and the wrapper keeps that boxed object.
        return new ILogContext.Scope(result);
    }

    [CallerCount(0)]
    public unsafe virtual void Pop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Uses the same virtual resolution as Push; nothing is returned, but a native exception
        // still surfaces here.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
