/*
 * Forwards calls on a native IL2CPP object that implements a generator-preview contract into the
 * IL2CPP runtime. The static constructor first resolves the native class by assembly, namespace
 * and type name, then resolves each method by token against that class. Each wrapped member passes
 * the native pointer of this object, plus pointers to any arguments, to il2cpp_runtime_invoke, and
 * rethrows a reported native exception as a managed one. Every call is dispatched through
 * il2cpp_object_get_virtual_method, so the code that runs is the override on the object's actual
 * native class, not a body on this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.CityGen;

public class IGeneratorPreview : Il2CppObjectBase
{
    // Method
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

    // Method
    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    // Method
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_CommandProcessor_0;

    // Method
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_CommandProcessor_0;

    static IGeneratorPreview()
    {
        Il2CppClassPointerStore<IGeneratorPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass((string)"BRARARIO.CityGen.dll", (string)"BRARARIO.CityGen", (string)"IGeneratorPreview");
        // Each token lookup searches the class pointer stored on the line above, so these lookups
        // must stay after that assignment.
        NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeneratorPreview>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_set_IsActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeneratorPreview>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeneratorPreview>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGeneratorPreview>.NativeClassPtr, 100663662);
    }

    public unsafe virtual bool IsActive
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The override for this object's runtime class is looked up and invoked with no
            // arguments; the result comes back boxed, so it is unboxed and its first byte is read
            // as the bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe virtual void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are laid out as raw native object pointers in parameter order, context first,
        // then commandProcessor, because the native method reads them positionally.
        IntPtr* ptrs = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(context), IL2CPP.Il2CppObjectBaseToPtr(commandProcessor) };
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_CommandProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        // A non-zero exc means the native call threw; it is raised here as a managed exception
        // before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe virtual void Shutdown(CommandProcessor commandProcessor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single commandProcessor pointer is the only argument the native Shutdown receives.
        IntPtr* ptrs = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(commandProcessor) };
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_CommandProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to a live object of a class implementing this contract.
    /// </summary>
    public IGeneratorPreview(IntPtr pointer)
        : base(pointer)
    {
    }
}
