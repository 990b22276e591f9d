/*
 * Exposes a managed proxy for the native SolnoRo Requirement ScriptableObject under IL2CPP. The
 * static constructor resolves the native class and both method handles once. RequirementMet and
 * the parameterless constructor then invoke those handles through the IL2CPP runtime, and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using UnityEngine;
namespace SolnoRo;
public class Requirement : ScriptableObject
{
    private static readonly System.IntPtr NativeMethodInfoPtr_RequirementMet_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public virtual unsafe bool RequirementMet()
    {
        // Throws if this proxy holds no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's runtime class, so a native subclass's
        // override is the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementMet_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
        // The native result comes back boxed; it is unboxed and read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public unsafe Requirement(System.IntPtr pointer) : base(pointer) { }
    
    static Requirement()
    {
        Il2CppClassPointerStore<Requirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "Requirement");
        // The native class is initialized before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Requirement>.NativeClassPtr);
        Requirement.NativeMethodInfoPtr_RequirementMet_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requirement>.NativeClassPtr, 100668280);
        Requirement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requirement>.NativeClassPtr, 100668281);
    }
    
    [CallerCount(49)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Requirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Requirement>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor is invoked here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
    }
}
