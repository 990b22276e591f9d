/*
 * Gives managed code a handle on a native object whose GetID returns a ContextID, working through
 * a pointer to that native object. The static constructor runs first. It finds the class in the
 * SolnoRo.Reference.Core.dll image, initializes it and caches the method handles that GetID passes
 * to the runtime. ID, Name and the backing fields come from the IdentifierInfo classes this one
 * derives from.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Runtime;
using Array = Il2CppSystem.Array;
using Boolean = Il2CppSystem.Boolean;
using DateTime = Il2CppSystem.DateTime;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Math = Il2CppSystem.Math;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using STuple = System.Tuple;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;
namespace SolnoRo.Reference.Core;
public class ContextIDInfo : IdentifierInfo<ContextID>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_ContextID_0;

    [Il2CppInterop.Common.Attributes.CallerCount(28)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe ContextID GetID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_ContextID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception is rethrown here as a managed one, before the result pointer is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ContextID*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The pointer must address a live native object of this class. It is passed up the constructor
    /// chain, and no native constructor is invoked.
    /// </summary>
    public ContextIDInfo(nint pointer) : base(pointer)
    {
    }

    static ContextIDInfo()
    {
        Il2CppClassPointerStore<ContextIDInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "ContextIDInfo");
        // Initialization comes before the handle lookups, so the native class's statics are set up
        // before anything calls through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextIDInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextIDInfo>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_GetID_Public_Virtual_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextIDInfo>.NativeClassPtr, 100663362);
    }
}
