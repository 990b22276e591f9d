/*
 * Binds a native generic class closed over TIdentifier, whose virtual GetID returns that
 * identifier and is overridden by ContextIDInfo and PropertyIDInfo. The static constructor builds
 * the closed native class from the open IdentifierInfo`1 definition once per TIdentifier,
 * initializes it and caches its method handles. GetID then resolves the override on each call and
 * converts the returned pointer into TIdentifier.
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
public class IdentifierInfo<TIdentifier> : IdentifierInfo
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetID_Public_Abstract_Virtual_New_TIdentifier_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe TIdentifier GetID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Abstract_Virtual_New_TIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TIdentifier>(result, false, true);
    }

    public IdentifierInfo(nint pointer) : base(pointer)
    {
    }

    static IdentifierInfo()
    {
        // Closes the open native definition over TIdentifier's native type; for example, closing
        // over ContextID gives the class ContextIDInfo derives from. This needs TIdentifier's
        // native class pointer to be stored already. C# runs this block once for each distinct
        // TIdentifier.
        Il2CppClassPointerStore<IdentifierInfo<TIdentifier>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "IdentifierInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierInfo<TIdentifier>>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo<TIdentifier>>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetID_Public_Abstract_Virtual_New_TIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo<TIdentifier>>.NativeClassPtr, 100663369);
    }
}
