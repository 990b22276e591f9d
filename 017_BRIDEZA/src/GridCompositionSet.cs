/*
 * Wraps a native GridCompositionSet object, a ScriptableObject, so managed code can read and write
 * its grid element set and its two dictionaries keyed by GridBreakpoint. The static constructor
 * has to run first: it finds the native class, initialises it, and caches field handles by name
 * and method handles by token, and every member below reads those cached handles. The method-style
 * members forward to native code through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The m_ properties skip native code and read or write the object's memory at each
 * field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;
using Object = UnityEngine.Object;

namespace BRIDEZA;

public sealed class GridCompositionSet : ScriptableObject
{
    /// <summary>
    /// Native field handles, set once by the static constructor; on every access the m_ properties
    /// turn each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_availableGridElements;

    private static readonly IntPtr NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld;

    private static readonly IntPtr NativeFieldInfoPtr_m_gridBreakpointCompositionData;

    /// <summary>
    /// Native method handles, resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AvailableGridElements_Public_get_GridElementSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AvailableGridElements_Public_set_Void_GridElementSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGridBreakpointGridCompositions_Public_Void_GridBreakpoint_List_1_GridComposition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGridBreakpointComposition_Public_GridComposition_GridBreakpoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter rather than the field, so whatever those native
    /// accessors do runs too; m_availableGridElements further down touches the raw field instead.
    /// </summary>
    public unsafe GridElementSet AvailableGridElements
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is kept only for its not-null check on
            // this wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // A getter takes no arguments, so the argument array is null; the result is the native
            // pointer of the returned GridElementSet.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableGridElements_Public_get_GridElementSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // If the native getter threw, the captured exception is raised here as a managed
            // exception, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer gets a managed wrapper from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridElementSet>(intPtr2);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // One-slot argument array on the stack that holds the value's native pointer; this
            // uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null passes a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableGridElements_Public_set_Void_GridElementSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854436, XrefRangeEnd = 854441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Runs the native Reset on this same object with no arguments; what it does to the fields
        // is decided on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Forwards to the native OnBeforeSerialize on this object; a native exception comes out as
        // a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854447, XrefRangeEnd = 854467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Forwards to the native OnAfterDeserialize in the same way, with no arguments and no
        // result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the cached class, wraps it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it; the allocation comes first because the
    /// invoke needs the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854467, XrefRangeEnd = 854473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GridCompositionSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe GridElementSet m_availableGridElements
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle, so reading it needs no native call.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableGridElements));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A stored zero means the field is unset, and it yields null rather than a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridElementSet>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new reference through the GC write barrier, so the runtime's collector is
            // told about it, rather than writing the pointer by hand; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableGridElements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same raw field access as m_availableGridElements, here for the dictionary whose values are
    /// SerializedGridCompositionCollection objects.
    /// </summary>
    public unsafe SerializableDictionary<GridBreakpoint, SerializedGridCompositionCollection> m_gridBreakpointCompositionDataOld
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionary<GridBreakpoint, SerializedGridCompositionCollection>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the dictionary that maps each GridBreakpoint straight to a list of
    /// GridComposition; the getter and setter use the same offset and write-barrier steps as above.
    /// </summary>
    public unsafe SerializableDictionary<GridBreakpoint, Il2CppSystem.Collections.Generic.List<GridComposition>> m_gridBreakpointCompositionData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionary<GridBreakpoint, Il2CppSystem.Collections.Generic.List<GridComposition>>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above uses it right after allocating.
    /// </summary>
    public GridCompositionSet(IntPtr pointer)
        : base(pointer)
    {
    }

    static GridCompositionSet()
    {
        // Finds the native class by assembly, namespace and name; every handle lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridCompositionSet");
        // Runs the native class initialiser before any field or method is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr);
        // Field handles are found by name, so the strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_m_availableGridElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, "m_availableGridElements");
        NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, "m_gridBreakpointCompositionDataOld");
        NativeFieldInfoPtr_m_gridBreakpointCompositionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, "m_gridBreakpointCompositionData");
        // Method handles are found by metadata token instead of by name; each token goes with the
        // handle it is stored in.
        NativeMethodInfoPtr_get_AvailableGridElements_Public_get_GridElementSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664721);
        NativeMethodInfoPtr_set_AvailableGridElements_Public_set_Void_GridElementSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664722);
        NativeMethodInfoPtr_SetGridBreakpointGridCompositions_Public_Void_GridBreakpoint_List_1_GridComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664723);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664724);
        NativeMethodInfoPtr_GetGridBreakpointComposition_Public_GridComposition_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664725);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664726);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664727);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664728);
    }
}
