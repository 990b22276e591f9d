/*
 * Exposes a native IL2CPP ScriptableObject that holds a list of
 * VariableSizedGridElementDescription entries to managed code through Il2CppInterop. The static
 * constructor resolves the native class, one field and four methods once, and every later member
 * relies on those cached pointers. Property and method calls go through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. m_gridElementDescriptions instead reads and
 * writes the backing field memory directly, skipping the native accessors. Instances come either
 * from the parameterless constructor, which allocates and initialises a new native object, or from
 * the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using BRIDEZA;


public sealed class GridElementSet : ScriptableObject
{
    /// <summary>
    /// Field handle for m_gridElementDescriptions, used only to look up the field's byte offset
    /// inside the native object each time the field property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gridElementDescriptions;

    private static readonly nint
        NativeMethodInfoPtr_get_GridElementDescriptions_Public_get_List_1_VariableSizedGridElementDescription_0;

    private static readonly nint
        NativeMethodInfoPtr_set_GridElementDescriptions_Public_set_Void_List_1_VariableSizedGridElementDescription_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every pointer below is set before any member
    /// reads it. The class is registered in Il2CppClassPointerStore and initialised natively before
    /// fields and methods are looked up on it, since each lookup takes the class pointer as input.
    /// </summary>
    static GridElementSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementSet>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "", "GridElementSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridElementSet>
            .NativeClassPtr);
        NativeFieldInfoPtr_m_gridElementDescriptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementSet>.NativeClassPtr,
            "m_gridElementDescriptions");
        // Methods are found by metadata token rather than by name, and each token fills exactly
        // one cached pointer: getter, setter, Reset, then constructor.
        NativeMethodInfoPtr_get_GridElementDescriptions_Public_get_List_1_VariableSizedGridElementDescription_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementSet>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_set_GridElementDescriptions_Public_set_Void_List_1_VariableSizedGridElementDescription_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementSet>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Reset_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementSet>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementSet>.NativeClassPtr, 100663308);
    }

    public unsafe List<VariableSizedGridElementDescription> GridElementDescriptions
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result;
            // No arguments are passed, so the argument array is null. The returned native object
            // pointer is checked below before it is wrapped.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_GridElementDescriptions_Public_get_List_1_VariableSizedGridElementDescription_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            nint intPtr = ptr;
            List<VariableSizedGridElementDescription> result2;
            // A zero pointer means the native list is null. It comes back as null rather than as a
            // wrapper around address zero.
            if (ptr == 0)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<List<VariableSizedGridElementDescription>>(intPtr);
            }

            return result2;
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint result;
            // Single-slot argument array on the stack. Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null hands a null list to the native setter, whereas this
            // instance must be non-null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_GridElementDescriptions_Public_set_Void_List_1_VariableSizedGridElementDescription_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847272, XrefRangeEnd = 847277,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        nint result;
        // Invokes the native Reset on this instance with no arguments. Any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GridElementSet() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridElementSet>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, so this call
        // only runs the native constructor body on it. If that body throws, the allocated object
        // still exists when the managed exception is raised.
        nint result;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so its fields keep
    /// whatever state that object already has.
    /// </summary>
    public GridElementSet(nint pointer) : base(pointer)
    {
    }


    public unsafe List<VariableSizedGridElementDescription> m_gridElementDescriptions
    {
        get
        {
            // The field address is the object base plus the offset the runtime reports, which
            // bypasses the native getter and any logic inside it.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementDescriptions));
            nint intPtr = *(nint*)(void*)value;
            List<VariableSizedGridElementDescription> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<VariableSizedGridElementDescription>>(intPtr);
            }

            return result;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector is told about
            // the updated field; a plain pointer write would skip that notification. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementDescriptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
