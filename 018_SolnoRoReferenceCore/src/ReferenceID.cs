/*
 * Mirrors a four-byte native ReferenceID value holding one unsigned id. Values are built and
 * converted entirely in managed code. The invalid marker is read from the native class: as a
 * ReferenceID through Invalid's static getter, and as a raw number through InvalidID straight from
 * the static field. The static constructor binds and initializes the class and caches the handles,
 * so it must complete before those reads. Touching InvalidID, as CheckTypeValid does, makes C# run
 * it first.
 */
using System;
using System.Runtime.InteropServices;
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
/// <summary>
/// Explicit layout pins id at offset zero, so the struct's bytes line up with the native value.
/// That lets a pointer to unboxed native data be read directly as a ReferenceID.
/// </summary>
[System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ReferenceID
{
    /// <summary>
    /// Handle of the native static field holding the invalid number; InvalidID reads through it on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InvalidID;

    private static readonly nint NativeFieldInfoPtr__Invalid_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeMethodInfoPtr_get_Invalid_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetIdentifierSet_Public_ReferenceIdentifierSet_0;

    private static readonly nint NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifier_GetIdentifierSet_Private_Virtual_Final_New_IIdentifierSet_0;

    private static readonly nint NativeMethodInfoPtr_GetInfo_Public_ReferenceIDInfo_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ReferenceID_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ReferenceID_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ReferenceID_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The struct's only instance data. The constructor and the conversion store it as given,
    /// without checking it against InvalidID.
    /// </summary>
    [FieldOffset(0)]
    public uint id;

    /// <summary>
    /// Stores the number without any runtime call, so every uint is accepted, the invalid one
    /// included; for example, new ReferenceID(7) holds 7.
    /// </summary>
    public ReferenceID(uint id) => this.id = id;

    /// <summary>An ID from its number, as the references give theirs.</summary>
    public static implicit operator ReferenceID(uint id) => new ReferenceID(id);

    /// <summary>Throws when this ID is the runtime's invalid ID, so no type is named.</summary>
    public void CheckTypeValid()
    {
        // InvalidID reads the native static field each time, so the comparison uses the runtime's
        // current value. For example, with id 42 and InvalidID 42, this throws with "ReferenceID
        // 42 names no valid type."
        if (id == InvalidID)
            throw new InvalidOperationException($"ReferenceID {id} names no valid type.");
    }
    /// <summary>
    /// Each access makes a runtime call, whereas InvalidID gives the raw number by reading the
    /// field without a method call.
    /// </summary>
    public static unsafe ReferenceID Invalid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 999567, RefRangeEnd = 999576, XrefRangeStart = 999564, XrefRangeEnd = 999567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exc = default;
            // The getter is static, so instance pointer 0 is passed. The boxed result is then
            // unboxed and copied out as a ReferenceID.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_ReferenceID_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe uint InvalidID
    {
        get
        {
            uint result;
            // Copies the static field's value into the local. This depends on the native class
            // having been initialized, which the static constructor does.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidID, &result);
            return result;
        }
    }

    public static unsafe ReferenceID _Invalid_k__BackingField
    {
        get
        {
            ReferenceID result;
            // Reads the storage behind Invalid directly, skipping the native getter that Invalid
            // calls.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Invalid_k__BackingField, &result);
            return result;
        }
    }

    static ReferenceID()
    {
        Il2CppClassPointerStore<ReferenceID>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "ReferenceID");
        // Initialization precedes the handle lookups and the static field reads that InvalidID and
        // _Invalid_k__BackingField later perform.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr);
        NativeFieldInfoPtr_InvalidID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, "InvalidID");
        NativeFieldInfoPtr__Invalid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, "<Invalid>k__BackingField");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, "id");
        // Method handles are fetched by token from the bound class, once, and kept in the readonly
        // fields above.
        NativeMethodInfoPtr_get_Invalid_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_GetIdentifierSet_Public_ReferenceIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifier_GetIdentifierSet_Private_Virtual_Final_New_IIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_GetInfo_Public_ReferenceIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ReferenceID_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ReferenceID_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_op_Implicit_Public_Static_ReferenceID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceID>.NativeClassPtr, 100663355);
    }
}
