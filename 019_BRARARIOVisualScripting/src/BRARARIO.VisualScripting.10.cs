/*
 * Wraps three native classes of BRARARIO.VisualScripting.dll so managed code can call their
 * methods inside the IL2CPP runtime. Each static constructor finds the native class by assembly,
 * namespace and name, stores it in Il2CppClassPointerStore and resolves each method's native info
 * by metadata token into a static field. Every wrapper method then turns the managed object into a
 * native pointer, passes the arguments as an array of pointers to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Return values come back as native objects that
 * are unboxed, converted to managed strings, or wrapped.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// A global class of this name stands in part 002 (another native class): the managed name takes
// this part's namespace, the native lookup is unchanged.
namespace BRARARIO.VisualScripting
{
/// <summary>
/// Managed face of the native VisualArgAOT class; it holds no fields of its own and reaches native
/// state only through the pointer handed to its base.
/// </summary>
public unsafe class VisualArgAOT : global::Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor, which runs before any member is used, so this is set
    /// before UsedOnlyForAOTCodeGeneration can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861442, XrefRangeEnd = 861492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UsedOnlyForAOTCodeGeneration()
    {
        // The result is discarded, so this call serves only to fail before the native call if the
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw; this rethrows it on the managed side, and
        // otherwise returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing on the native
    /// heap.
    /// </summary>
    public VisualArgAOT(IntPtr pointer) : base(pointer)
    {
    }

    static VisualArgAOT()
    {
        // The empty namespace argument makes the native lookup search the global namespace of the
        // assembly, even though the managed type sits in BRARARIO.VisualScripting.
        Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "", "VisualArgAOT");
        // Runs the native static initializer so the class is ready before its method info is
        // resolved and invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr);
        NativeMethodInfoPtr_UsedOnlyForAOTCodeGeneration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArgAOT>.NativeClassPtr, 100663297);
    }
}
}

/// <summary>
/// Abstract wrapper that exposes only one static entry point into the native class.
/// </summary>
public unsafe abstract class GeneratedDelegateWrapperRegistration : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861492, XrefRangeEnd = 861496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Initialise()
    {
        // The native method is static, so IntPtr.Zero is passed as the instance and no argument
        // array is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public GeneratedDelegateWrapperRegistration(IntPtr pointer) : base(pointer)
    {
    }

    static GeneratedDelegateWrapperRegistration()
    {
        // Like VisualArgAOT, this class is looked up in the global namespace of the assembly.
        Il2CppClassPointerStore<GeneratedDelegateWrapperRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "", "GeneratedDelegateWrapperRegistration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedDelegateWrapperRegistration>.NativeClassPtr);
        NativeMethodInfoPtr_Initialise_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedDelegateWrapperRegistration>.NativeClassPtr, 100663298);
    }
}

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Wraps the native IScriptingComponent type; every member dispatches virtually, so the code
    /// that runs belongs to the concrete native class of the wrapped object.
    /// </summary>
    public unsafe class IScriptingComponent : Il2CppObjectBase
    {
        /// <summary>
        /// Each pointer is resolved by token in the static constructor and names the declared
        /// member, not the implementation that is finally called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IScriptingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_set_Void_IScriptingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherComponents_Public_Abstract_Virtual_New_Void_List_1_IScriptingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveReferences_Public_Abstract_Virtual_New_Boolean_VisualFunction_0;

        public virtual string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared getter to the implementation
                // on the object's runtime class, and that implementation is then invoked.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public virtual global::Il2CppSystem.Guid Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Guid comes back boxed; unboxing yields a pointer to its payload, and
                // dereferencing copies the value out.
                return *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual global::BRARARIO.VisualScripting.IScriptingComponent Parent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IScriptingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which yields a managed wrapper for that native object.
                var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.IScriptingComponent>(returnValue);
                return __result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot pointer array on the stack carries the single argument and needs no
                // heap allocation.
                var __args = stackalloc IntPtr[1];
                // Reference arguments are passed as their object pointer; a null value becomes
                // IntPtr.Zero, so the native setter receives null.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_set_Void_IScriptingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public virtual void GatherComponents(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.VisualScripting.IScriptingComponent> components)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The native method receives the same list object that the caller's wrapper points at,
            // so any changes it makes show up through that wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(components);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherComponents_Public_Abstract_Virtual_New_Void_List_1_IScriptingComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual bool ResolveReferences(global::BRARARIO.VisualScripting.VisualFunction function)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
            // The argument array is filled before the call and read by the native method during
            // it, so it needs to live only for the duration of this frame.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveReferences_Public_Abstract_Virtual_New_Boolean_VisualFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed and is unboxed before it is read, as Id does with
            // its Guid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public IScriptingComponent(IntPtr pointer) : base(pointer)
        {
        }

        static IScriptingComponent()
        {
            // Unlike the two classes above, this lookup names the BRARARIO.VisualScripting
            // namespace and does not call il2cpp_runtime_class_init.
            Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IScriptingComponent");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_get_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_set_Void_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_GatherComponents_Public_Abstract_Virtual_New_Void_List_1_IScriptingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_ResolveReferences_Public_Abstract_Virtual_New_Boolean_VisualFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScriptingComponent>.NativeClassPtr, 100663305);
        }
    }
}
