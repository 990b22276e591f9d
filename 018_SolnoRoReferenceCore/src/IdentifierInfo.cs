/*
 * Reads a native identifier description: its numeric ID, name and display name through calls into
 * the runtime, and its ID, flag and name storage directly in native memory. The static constructor
 * must run before any member. It binds and initializes the class, caches field handles by name and
 * caches method handles by token. The property getters invoke a cached handle on this object and
 * convert the result. The backing-field accessors add the field's runtime offset to the object
 * address and read or write in place, skipping the native getters.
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
/// <summary>
/// Holds no managed state of its own; every member reads from or calls into the native object at
/// the stored pointer.
/// </summary>
public class IdentifierInfo : Object
{
    /// <summary>
    /// Handle for the ID property's native storage. Its offset is fetched from the runtime on every
    /// access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Flag_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_ID_Internal_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_String_Int32_0;

    /// <summary>
    /// The value comes from the native getter, not from _ID_k__BackingField, so any logic in that
    /// getter applies.
    /// </summary>
    public unsafe uint ID
    {
        // The getter is invoked directly by its handle, with no virtual lookup, unlike GetID. The
        // boxed four-byte result is then unboxed, and a native exception is rethrown as a managed
        // one first.
        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string Name
    {
        // The returned native string is copied into a new managed string, so later changes on the
        // native side do not reach the value already returned.
        [Il2CppInterop.Common.Attributes.CallerCount(99)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string DisplayName
    {
        // Uses a separate native getter from Name; how the display text is formed is decided
        // natively, and nothing here derives one from the other.
        [Il2CppInterop.Common.Attributes.CallerCount(41)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667, RefRangeEnd = 708, XrefRangeStart = 667, XrefRangeEnd = 708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Only records the address of an existing native object; no native constructor runs.
    /// </summary>
    public IdentifierInfo(nint pointer) : base(pointer)
    {
    }

    static IdentifierInfo()
    {
        Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "IdentifierInfo");
        // Initialization precedes the lookups, so native statics are ready before any handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr);
        // Field handles are found by the exact names under which the properties' storage exists
        // natively, angle brackets included.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__Flag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, "<Flag>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_set_ID_Internal_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr__ctor_Protected_Void_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierInfo>.NativeClassPtr, 100663367);
    }

    public unsafe uint _ID_k__BackingField
    {
        get
        {
            // The code adds the runtime offset straight to the object pointer, so the offset is
            // taken as measured from the object's start. For example, an offset of 16 reads the
            // four bytes starting 16 past that pointer.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
        }
        // A plain store with no write barrier is enough because the value is an integer, leaving
        // the collector nothing to track.
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Signed 32-bit storage read and written in place. This class binds no native Flag accessor,
    /// so these accessors are the way to it here.
    /// </summary>
    public unsafe int _Flag_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flag_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flag_k__BackingField)) = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Loads the native string pointer stored at the field offset and copies that string
            // into a managed one.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            // The value becomes a fresh native string stored through the write barrier, so the
            // garbage collector learns the object now references it. A plain pointer store would
            // hide that reference from the collector.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
