/*
 * Binds the native PropertyIDInfo class from SolnoRo.Reference.Core.dll, the identifier
 * description whose GetID produces a PropertyID. Its static constructor locates and initializes
 * the class and caches the method handles. GetID then dispatches to the object's real override and
 * copies the value out. ID, Name and the backing fields are inherited from IdentifierInfo.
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
public class PropertyIDInfo : IdentifierInfo<PropertyID>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_PropertyID_0;

    [Il2CppInterop.Common.Attributes.CallerCount(28)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe PropertyID GetID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The virtual lookup on the object's runtime class picks the most derived override, which
        // need not be this class's own.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Raising any pending native exception comes before unboxing, so a failed call never
        // yields a value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PropertyID*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The address must point to a native object of this class; it is only recorded, and nothing is
    /// constructed natively.
    /// </summary>
    public PropertyIDInfo(nint pointer) : base(pointer)
    {
    }

    static PropertyIDInfo()
    {
        Il2CppClassPointerStore<PropertyIDInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "PropertyIDInfo");
        // The class is initialized before its method handles are fetched, so its statics are ready
        // before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyIDInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIDInfo>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_GetID_Public_Virtual_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIDInfo>.NativeClassPtr, 100663371);
    }
}
