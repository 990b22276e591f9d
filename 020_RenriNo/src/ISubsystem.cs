/*
 * Exposes a native runtime object as a managed class whose two parameterless void methods,
 * Initialise and Deinitialise, are forwarded to native code. The static constructor resolves the
 * native class and both method handles once, and each call then goes through InvokeVirtual.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RenriNo;

public class ISubsystem : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Abstract_Virtual_New_Void_0;

    static ISubsystem()
    {
        var classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "", "ISubsystem");
        Il2CppClassPointerStore<ISubsystem>.NativeClassPtr = classPtr;

        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_Deinitialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
    }

    public ISubsystem(nint pointer) : base(pointer)
    {
    }

    public virtual void Initialise()
    {
        InvokeVirtual(NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0);
    }

    public virtual void Deinitialise()
    {
        InvokeVirtual(NativeMethodInfoPtr_Deinitialise_Public_Abstract_Virtual_New_Void_0);
    }

    /// <summary>
    /// Resolves the handle against the object's actual native class before invoking, so a subclass
    /// override runs instead of the base declaration; a native exception is rethrown as a managed
    /// one.
    /// </summary>
    private unsafe void InvokeVirtual(nint method)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        IL2CPP.il2cpp_runtime_invoke(target, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
