/*
 * Wraps a native IL2CPP object of class DeleteSelectedGameEvent from FM.UI.dll, an event that
 * carries one Key value. The static constructor finds the native class, runs its static
 * initializer, then caches a field handle looked up by name and four method handles looked up by
 * metadata token. DeleteGameDataKey reads the Key by calling the native getter, while
 * _DeleteGameDataKey_k__BackingField reads and writes the same storage directly in the object's
 * memory at the field's offset. Reset dispatches to the native override for the object's runtime
 * class, and instances either allocate a new native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using static SolnoRo.Bindings;
using SolnoRo.Events;
using RenriNo;

namespace FM.UI;

public unsafe class DeleteSelectedGameEvent : global::RenriNo.EventBase<global::FM.UI.DeleteSelectedGameEvent>
{
    /// <summary>
    /// Field handle for the Key's storage; its byte offset is asked for on every access rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DeleteGameDataKey_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_DeleteGameDataKey_Public_get_Key_0;

    private static readonly nint NativeMethodInfoPtr_set_DeleteGameDataKey_Public_set_Void_Key_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeleteSelectedGameEvent()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteSelectedGameEvent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr);
        // The field is found by its name in the native class, unlike the methods below, which are
        // found by token.
        NativeFieldInfoPtr__DeleteGameDataKey_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr, "<DeleteGameDataKey>k__BackingField");
        NativeMethodInfoPtr_get_DeleteGameDataKey_Public_get_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr, 100677372);
        NativeMethodInfoPtr_set_DeleteGameDataKey_Public_set_Void_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr, 100677373);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr, 100677374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr, 100677375);
    }

    public global::SolnoRo.Bindings.Key DeleteGameDataKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(99)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is invoked non-virtually through its cached handle, with no arguments.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DeleteSelectedGameEvent.NativeMethodInfoPtr_get_DeleteGameDataKey_Public_get_Key_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The Key comes back boxed; unboxing gives a pointer to the struct, which is copied
            // into the return value.
            return *(global::SolnoRo.Bindings.Key*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188408, RefRangeEnd = 188409, XrefRangeStart = 188408, XrefRangeEnd = 188409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup runs the Reset override of the object's actual runtime class, not only
        // this class's version.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.DeleteSelectedGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188619, XrefRangeEnd = 188620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeleteSelectedGameEvent()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DeleteSelectedGameEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DeleteSelectedGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so its fields keep
    /// whatever state they had.
    /// </summary>
    public DeleteSelectedGameEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Key straight in native memory: the object pointer is treated as bytes
    /// and indexed by the field offset, e.g. an offset of 0x18 places the Key 24 bytes after the
    /// object's address.
    /// </summary>
    public unsafe global::SolnoRo.Bindings.Key _DeleteGameDataKey_k__BackingField
    {
        get
        {
            // The Key is copied out by value, so changing the result does not change the object.
            return *(global::SolnoRo.Bindings.Key*)(&((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.DeleteSelectedGameEvent.NativeFieldInfoPtr__DeleteGameDataKey_k__BackingField)]);
        }
        // Writes the Key bytes in place without calling the native setter, so any logic in that
        // setter is skipped.
        set
        {
            *(global::SolnoRo.Bindings.Key*)(&((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.DeleteSelectedGameEvent.NativeFieldInfoPtr__DeleteGameDataKey_k__BackingField)]) = value;
        }
    }
}
