/*
 * Wraps a native RoadEdge value, boxed on the native side, that holds two lists of Vector2 points,
 * PathwayPoints and RoadwayPoints. Each list can be reached two ways. The properties call the
 * native getter or setter through il2cpp_runtime_invoke. The backing-field accessors read or write
 * the list reference in native memory directly and skip those accessors. The static constructor
 * must first resolve the class pointer and then the field and method handles, because every
 * accessor depends on them. Any list returned is a managed wrapper over a native list, or null
 * when the native reference is zero.
 */
using System;

namespace BRARARIO.CityGen;

public sealed class RoadEdge : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles resolved once in the static constructor; il2cpp_field_get_offset turns them
    /// into byte offsets for the direct backing-field accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PathwayPoints_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RoadwayPoints_k__BackingField;
    /// <summary>
    /// Method handles for the native property accessors, passed to il2cpp_runtime_invoke; they stay
    /// zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_PathwayPoints_Public_set_Void_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_RoadwayPoints_Public_set_Void_List_1_Vector2_0;
    // Methods
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> PathwayPoints
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(430)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 219858, RefRangeStart = 219428, XrefRangeStart = 219428, XrefRangeEnd = 219858)]
        get
        {
            // The result is discarded; the call only makes the getter throw on a wrapper with no
            // native object before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param_onlyCopy_ptr = null;
            // RoadEdge is a boxed value type, so the pointer is unboxed first; the native instance
            // method expects a pointer to the value's data rather than to the box.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_onlyCopy_ptr, out exc);
            // A native exception is rethrown here as a managed one before the returned pointer is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null; otherwise the object pool supplies a
            // managed wrapper for that native list.
            return ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(ret) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 238395, RefRangeStart = 238388, XrefRangeStart = 238388, XrefRangeEnd = 238395)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null list becomes a zero pointer, so assigning null stores a null reference on the
            // native side.
            IntPtr to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array has one element and points at the local holding the list pointer.
            IntPtr* param_onlyCopy_ptr = &to;
            IntPtr exc = default;
            // The setter returns void, so the invoke result is not read; only the exception check
            // matters.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathwayPoints_Public_set_Void_List_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_onlyCopy_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> RoadwayPoints
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4907, RefRangeStart = 4873, XrefRangeStart = 4873, XrefRangeEnd = 4907)]
        get
        {
            // Same invoke path as PathwayPoints, with the RoadwayPoints getter handle and the same
            // unboxing of this.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_onlyCopy_ptr = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_onlyCopy_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(ret) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 293137, RefRangeStart = 293136, XrefRangeStart = 293136, XrefRangeEnd = 293137)]
        set
        {
            // Throws for a wrapper with no native object before the value is converted or the
            // native setter is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* param_onlyCopy_ptr = &to;
            IntPtr exc = default;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoadwayPoints_Public_set_Void_List_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_onlyCopy_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Constructors
    public RoadEdge(IntPtr pointer) : base(pointer)
    {
    }

    // Constructors
    public RoadEdge() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr))
    {
    }

    // Fields
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _PathwayPoints_k__BackingField
    {
        get
        {
            // Address of the field is the object pointer plus the field offset looked up by
            // handle; no native getter runs.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathwayPoints_k__BackingField));
            // Reads the stored reference straight from memory; zero here means the field holds
            // null.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (long)intPtr != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector sees
            // the new reference; a null value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathwayPoints_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _RoadwayPoints_k__BackingField
    {
        get
        {
            // Same direct read as the PathwayPoints field, using the RoadwayPoints field offset.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadwayPoints_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (long)intPtr != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the RoadwayPoints reference through the write barrier at its field offset,
            // the same way as the PathwayPoints field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadwayPoints_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // StaticConstructor
    static RoadEdge()
    {
        // The class pointer has to be set first, because every field and method lookup below takes
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "RoadEdge");
        // Runs the native class initializer before any handles are resolved or instances are
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr);
        // Backing fields are looked up by their native field names.
        NativeFieldInfoPtr__PathwayPoints_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr, "<PathwayPoints>k__BackingField");
        NativeFieldInfoPtr__RoadwayPoints_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr, "<RoadwayPoints>k__BackingField");
        // Accessor methods are looked up by metadata token, not by name, one token for each getter
        // and setter.
        NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_set_PathwayPoints_Public_set_Void_List_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_set_RoadwayPoints_Public_set_Void_List_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoadEdge>.NativeClassPtr, 100663762);
    }
}
