/*
 * Holds handles for static native helpers that accept any identifier type: a validity check, name,
 * display name and info lookup. A native generic method needs a separate instantiation per
 * identifier type. Each nested generic holder therefore keeps its own static Pointer for every
 * closed TIdentifier, giving one slot per type argument.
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
public static class IdentifierUtils
{
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_TIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_GetName_Public_Static_String_TIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_GetDisplayName_Public_Static_String_TIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_GetInfo_Public_Static_IdentifierInfo_TIdentifier_0;

    /// <summary>
    /// A static field in a generic class is distinct for each type argument, so the ContextID and
    /// PropertyID closings of this holder each have their own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsValid_Public_Static_Boolean_TIdentifier_0<TIdentifier>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetName_Public_Static_String_TIdentifier_0<TIdentifier>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetDisplayName_Public_Static_String_TIdentifier_0<TIdentifier>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetInfo_Public_Static_IdentifierInfo_TIdentifier_0<TIdentifier>
    {
        internal static nint Pointer;
    }
}
