/*
 * Lets managed code work with a native IL2CPP GeneratorContext object through Il2CppInterop. The
 * property getters, the three property setters and the two Add methods each call the matching
 * native method with il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * convert the result into a managed value or wrapper. A second set of accessors, named after the
 * backing fields and SharedData, skips those methods: they read and write the object's memory at
 * field offsets. The static constructor resolves the class pointer, field infos and method infos
 * once, and the accessors use them. The list, set and dictionary types come from
 * Il2CppSystem.Collections.Generic, so they are views of native collections rather than managed
 * copies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
namespace BRARARIO.CityGen;

/// <summary>
/// A sealed wrapper that holds a native object pointer and no data of its own. Every read and write
/// goes to native memory or native methods, so any wrappers for the same pointer see the same
/// state.
/// </summary>
public sealed class GeneratorContext : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native Seed getter with no arguments. The runtime hands the long back boxed, so
    /// the getter unboxes it to reach the eight data bytes and copies them out.
    /// </summary>
    public unsafe long Seed
    {
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts the receiver with the NotNull variant before the exception slot is set up.
            // The same conversion is then repeated to supply the target of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime stores a native exception pointer here only if the
            // invoked method throws.
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the native getter takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Has to run before num is read. If the native getter threw, num is not a usable boxed
            // value, and this call raises the native error as a managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data pointer as a long, which copies the value into the
            // managed return.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Field info for the Seed backing field, set by the static constructor. Its only reader is the
    /// _Seed_k__BackingField accessor, which uses it to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;

    /// <summary>
    /// Returns the Bounds Rect by invoking the native getter. Rect is a struct of four floats, so
    /// the caller gets a 16-byte copy, and changing that copy leaves the native object unchanged.
    /// </summary>
    public unsafe Rect Bounds
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 374417, RefRangeEnd = 374422, XrefRangeStart = 374417, XrefRangeEnd = 374422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned boxed Rect and copies all four floats out in one struct
            // dereference.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Field info for the Bounds backing field. The _Bounds_k__BackingField accessor reads it to
    /// find where the Rect lies inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Bounds_k__BackingField;

    /// <summary>
    /// Returns Radius through the native getter as a float. It follows the Seed pattern, but the
    /// unboxed copy here is four bytes.
    /// </summary>
    public unsafe float Radius
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 447520, RefRangeEnd = 447531, XrefRangeStart = 447520, XrefRangeEnd = 447531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the unboxed data as a float. If the pointer type here did not match the
            // native return type, the bytes would be read wrongly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Field info for the Radius backing field, used by _Radius_k__BackingField for direct memory
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Radius_k__BackingField;

    /// <summary>
    /// Returns the GeneratorConfigSet reference from the native getter. Reference types come back
    /// as object pointers rather than boxed values, so nothing is unboxed here.
    /// </summary>
    public unsafe GeneratorConfigSet Configs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configs_Public_get_GeneratorConfigSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is mapped to a managed wrapper by
            // Il2CppObjectPool.Get, so the caller gets a handle to the native object, not a copy.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratorConfigSet>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Configs backing field, read by _Configs_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Configs_k__BackingField;

    /// <summary>
    /// Returns the PartitionGrid of ICityEntity from the native getter, using the same
    /// null-or-wrapper rule as Configs.
    /// </summary>
    public unsafe PartitionGrid<ICityEntity> Grid
    {
        [CallerCount(192)]
        [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grid_Public_get_PartitionGrid_1_ICityEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PartitionGrid<ICityEntity>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Grid backing field, read by _Grid_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Grid_k__BackingField;

    /// <summary>
    /// Inlandness is one of three properties here with a native setter, alongside PopulationDensity
    /// and Districts. The getter and setter are separate native methods with their own method
    /// infos.
    /// </summary>
    public unsafe Grid<float> Inlandness
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inlandness_Public_get_Grid_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native Grid of float. A zero pointer gives null, so callers should expect
            // null if the native side has not assigned a grid yet.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Grid<float>>(ptr);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as
            // an array of pointers, and for a reference-type parameter the slot holds the object
            // pointer itself. The value is converted with the plain conversion rather than the
            // NotNull one used for the receiver.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the one-slot array. The setter returns void, so only
            // the exception slot matters afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Inlandness_Public_set_Void_Grid_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception from the setter. Without this, a failed assignment would
            // go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Field info for the Inlandness backing field, used by _Inlandness_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Inlandness_k__BackingField;

    /// <summary>
    /// Gets or sets PopulationDensity through native methods, in the same way as Inlandness.
    /// Setting a new grid swaps the object: a wrapper obtained earlier still points at the old
    /// grid.
    /// </summary>
    public unsafe Grid<float> PopulationDensity
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopulationDensity_Public_get_Grid_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Grid<float>>(ptr);
        }
        [CallerCount(903)]
        [CachedScanResults(RefRangeStart = 191529, RefRangeEnd = 192432, XrefRangeStart = 191529, XrefRangeEnd = 192432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter passes the grid pointer through the one-slot stack array built just above
            // it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PopulationDensity_Public_set_Void_Grid_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Field info for the PopulationDensity backing field, used by
    /// _PopulationDensity_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PopulationDensity_k__BackingField;

    /// <summary>
    /// Gets or sets the Grid of DistrictCell through native methods. Unlike the other two settable
    /// grids, its getter carries no cached scan attribute, but the call path is the same.
    /// </summary>
    public unsafe Grid<DistrictCell> Districts
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Districts_Public_get_Grid_1_DistrictCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps the returned pointer to a Grid of DistrictCell wrapper, or to null when the
            // pointer is zero.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Grid<DistrictCell>>(ptr);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 3378, RefRangeEnd = 4285, XrefRangeStart = 3378, XrefRangeEnd = 4285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native Districts setter with the grid pointer held in the stack slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Districts_Public_set_Void_Grid_1_DistrictCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Field info for the Districts backing field, used by _Districts_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Districts_k__BackingField;

    /// <summary>
    /// Returns the native Segments list with no setter. Code that needs to change it adds to the
    /// returned list in place, or calls AddSegment. Either way, the change lands in the native
    /// list, because the wrapper views that list.
    /// </summary>
    public unsafe List<Segment> Segments
    {
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 85266, RefRangeEnd = 85307, XrefRangeStart = 85266, XrefRangeEnd = 85307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Segments_Public_get_List_1_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool.Get wraps the native list pointer. Operations on the result go to
            // the native List of Segment.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Segment>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Segments backing field, used by _Segments_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Segments_k__BackingField;

    /// <summary>
    /// Returns the native HashSet of Node. Because it is a set, adding a node it already contains
    /// does not add a second entry.
    /// </summary>
    public unsafe HashSet<Node> Nodes
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_get_HashSet_1_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Node>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Nodes backing field, used by _Nodes_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Nodes_k__BackingField;

    /// <summary>
    /// Returns the native List of RoadEdge through its getter. There is no setter, so the list
    /// object itself is replaced only through the backing-field accessor.
    /// </summary>
    public unsafe List<RoadEdge> RoadEdges
    {
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 86271, RefRangeEnd = 86320, XrefRangeStart = 86271, XrefRangeEnd = 86320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoadEdges_Public_get_List_1_RoadEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RoadEdge>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the RoadEdges backing field, used by _RoadEdges_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RoadEdges_k__BackingField;

    /// <summary>
    /// Returns the native List of Lot, with a null result if the native field holds no list.
    /// </summary>
    public unsafe List<Lot> Lots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lots_Public_get_List_1_Lot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Lot>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Lots backing field, used by _Lots_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Lots_k__BackingField;

    /// <summary>
    /// Returns the native List of SegmentMeshData through its getter.
    /// </summary>
    public unsafe List<SegmentMeshData> SegmentMeshes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83456, RefRangeEnd = 83458, XrefRangeStart = 83456, XrefRangeEnd = 83458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentMeshes_Public_get_List_1_SegmentMeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SegmentMeshData>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the SegmentMeshes backing field, used by _SegmentMeshes_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SegmentMeshes_k__BackingField;

    /// <summary>
    /// Returns the native List of NodeMeshData through its getter.
    /// </summary>
    public unsafe List<NodeMeshData> NodeMeshes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeMeshes_Public_get_List_1_NodeMeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NodeMeshData>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the NodeMeshes backing field, used by _NodeMeshes_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NodeMeshes_k__BackingField;

    /// <summary>
    /// Returns the native List of CityObject. AddObject passes CityObject by value, unboxed, so the
    /// list's elements are value-type data.
    /// </summary>
    public unsafe List<CityObject> Objects
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Objects_Public_get_List_1_CityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CityObject>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Objects backing field, used by _Objects_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Objects_k__BackingField;

    /// <summary>
    /// Returns the native List of MeshData through its getter.
    /// </summary>
    public unsafe List<MeshData> SurfaceMeshes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceMeshes_Public_get_List_1_MeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MeshData>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the SurfaceMeshes backing field, used by _SurfaceMeshes_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SurfaceMeshes_k__BackingField;

    /// <summary>
    /// Returns a second List of CityObject. It has its own native getter and backing field, so it
    /// is a separate list from Objects.
    /// </summary>
    public unsafe List<CityObject> Vegetation
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vegetation_Public_get_List_1_CityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CityObject>>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Vegetation backing field, used by _Vegetation_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Vegetation_k__BackingField;

    /// <summary>
    /// Returns the DebugPreviewData reference from its native getter, or null for a zero pointer.
    /// </summary>
    public unsafe DebugPreviewData Debug
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Public_get_DebugPreviewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugPreviewData>(ptr);
        }
    }

    /// <summary>
    /// Field info for the Debug backing field, used by _Debug_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Debug_k__BackingField;

    /// <summary>
    /// Field info for SharedData, a plain field rather than a property's backing field. No native
    /// getter is resolved for it, so it is reached only through memory at this field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedData;

    /// <summary>
    /// Method infos for the native accessors, looked up by metadata token in the static
    /// constructor. Each wrapper passes its own one to il2cpp_runtime_invoke, so pairing a wrapper
    /// with the wrong one would call a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Configs_Public_get_GeneratorConfigSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Grid_Public_get_PartitionGrid_1_ICityEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Inlandness_Public_get_Grid_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Inlandness_Public_set_Void_Grid_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PopulationDensity_Public_get_Grid_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PopulationDensity_Public_set_Void_Grid_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Districts_Public_get_Grid_1_DistrictCell_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Districts_Public_set_Void_Grid_1_DistrictCell_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Segments_Public_get_List_1_Segment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_HashSet_1_Node_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoadEdges_Public_get_List_1_RoadEdge_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Lots_Public_get_List_1_Lot_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SegmentMeshes_Public_get_List_1_SegmentMeshData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NodeMeshes_Public_get_List_1_NodeMeshData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Objects_Public_get_List_1_CityObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceMeshes_Public_get_List_1_MeshData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Vegetation_Public_get_List_1_CityObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Debug_Public_get_DebugPreviewData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Rect_GeneratorConfigSet_Single_Single_0;

    /// <summary>
    /// Hands a Segment to the native AddSegment method. Segment is a reference type here, so its
    /// object pointer goes into the argument slot directly.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 898100, RefRangeEnd = 898106, XrefRangeStart = 898093, XrefRangeEnd = 898100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddSegment(Segment segment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Builds the one-slot argument array. Using the plain conversion means a null segment
        // reaches the native method as a zero pointer instead of failing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(segment);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSegment_Public_Void_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows anything the native AddSegment raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method info for the native AddSegment, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddSegment_Public_Void_Segment_0;

    /// <summary>
    /// Hands a CityObject to the native AddObject. Unlike AddSegment, the argument is value-type
    /// data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 898115, RefRangeEnd = 898116, XrefRangeStart = 898106, XrefRangeEnd = 898115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddObject(CityObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke expects a value-type argument as a pointer to its raw data. The
        // wrapper's boxed object is therefore unboxed, and the data pointer goes into the slot.
        // The NotNull conversion is used because there must be a boxed object to unbox.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObject_Public_Void_CityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception from AddObject into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method info for the native AddObject, resolved by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddObject_Public_Void_CityObject_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer. It neither allocates nor initializes
    /// anything on the native side.
    /// </summary>
    public GeneratorContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It fills in the class pointer, then every field
    /// info and method info above; the accessors read these.
    /// </summary>
    static GeneratorContext()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the class
        // in the pointer store keyed by this wrapper type, where the later lookups read it.
        Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratorContext");
        // Initializes the native class before any of its fields or methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr);
        // Backing fields are found by name, using the C# naming for auto-property backing fields,
        // angle-bracketed property name plus k__BackingField. If a name does not match, this
        // lookup cannot find the field.
        NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Seed>k__BackingField");
        NativeFieldInfoPtr__Bounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Bounds>k__BackingField");
        NativeFieldInfoPtr__Radius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Radius>k__BackingField");
        NativeFieldInfoPtr__Configs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Configs>k__BackingField");
        NativeFieldInfoPtr__Grid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Grid>k__BackingField");
        NativeFieldInfoPtr__Inlandness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Inlandness>k__BackingField");
        NativeFieldInfoPtr__PopulationDensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<PopulationDensity>k__BackingField");
        NativeFieldInfoPtr__Districts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Districts>k__BackingField");
        NativeFieldInfoPtr__Segments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Segments>k__BackingField");
        NativeFieldInfoPtr__Nodes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Nodes>k__BackingField");
        NativeFieldInfoPtr__RoadEdges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<RoadEdges>k__BackingField");
        NativeFieldInfoPtr__Lots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Lots>k__BackingField");
        NativeFieldInfoPtr__SegmentMeshes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<SegmentMeshes>k__BackingField");
        NativeFieldInfoPtr__NodeMeshes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<NodeMeshes>k__BackingField");
        NativeFieldInfoPtr__Objects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Objects>k__BackingField");
        NativeFieldInfoPtr__SurfaceMeshes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<SurfaceMeshes>k__BackingField");
        NativeFieldInfoPtr__Vegetation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Vegetation>k__BackingField");
        NativeFieldInfoPtr__Debug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "<Debug>k__BackingField");
        // SharedData is looked up by its plain field name, since it is an ordinary field.
        NativeFieldInfoPtr_SharedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, "SharedData");
        // Methods are resolved by metadata token rather than by name. Getters and setters of the
        // same property therefore have distinct tokens and distinct method infos.
        NativeMethodInfoPtr_get_Seed_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_get_Configs_Public_get_GeneratorConfigSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_get_Grid_Public_get_PartitionGrid_1_ICityEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_get_Inlandness_Public_get_Grid_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_set_Inlandness_Public_set_Void_Grid_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_PopulationDensity_Public_get_Grid_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_set_PopulationDensity_Public_set_Void_Grid_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_Districts_Public_get_Grid_1_DistrictCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_set_Districts_Public_set_Void_Grid_1_DistrictCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_get_Segments_Public_get_List_1_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_get_Nodes_Public_get_HashSet_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_get_RoadEdges_Public_get_List_1_RoadEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_Lots_Public_get_List_1_Lot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_get_SegmentMeshes_Public_get_List_1_SegmentMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_get_NodeMeshes_Public_get_List_1_NodeMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_get_Objects_Public_get_List_1_CityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_get_SurfaceMeshes_Public_get_List_1_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_get_Vegetation_Public_get_List_1_CityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_get_Debug_Public_get_DebugPreviewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Rect_GeneratorConfigSet_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663520);
        // The two Add methods are resolved the same way as the property accessors.
        NativeMethodInfoPtr_AddSegment_Public_Void_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_AddObject_Public_Void_CityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr, 100663522);
    }

    /// <summary>
    /// Reads and writes Seed straight from the object's memory, without calling the native getter.
    /// The address is the object pointer plus the field offset. For example, with a field offset of
    /// 16, the long is the eight bytes starting 16 bytes past the object's start.
    /// </summary>
    public unsafe long _Seed_k__BackingField
    {
        get
        {
            // Looks up the offset again on each access from the field info that the static
            // constructor resolved.
            return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField))).ToPointer();
        }
        // Writes the eight bytes in place. No GC write barrier is needed because a long holds no
        // object reference.
        set
        {
            *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct access to the Bounds backing field. The getter copies the 16-byte Rect out, and the
    /// setter overwrites all four floats in place.
    /// </summary>
    public unsafe Rect _Bounds_k__BackingField
    {
        get
        {
            return *(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField))).ToPointer();
        }
        set
        {
            *(Rect*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct access to the Radius backing field, four bytes at its offset. No barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe float _Radius_k__BackingField
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius_k__BackingField))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius_k__BackingField))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct access to the Configs backing field, which holds an object pointer rather than inline
    /// data.
    /// </summary>
    public unsafe GeneratorConfigSet _Configs_k__BackingField
    {
        get
        {
            // Reads the stored object pointer from the field's address in the native object.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configs_k__BackingField))).ToPointer();
            // Zero maps to null. Any other pointer is wrapped through the pool, the same way the
            // property getters do it.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GeneratorConfigSet>(intPtr) : null;
        }
        set
        {
            // The setter converts the receiver once and reuses it for both the object and the
            // field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the garbage collector records the new reference held by this object. The
            // value uses the plain conversion, so null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Grid backing field, the same way as Configs. The setter here is the
    /// only way the wrapper can replace the grid, since the Grid property has no setter.
    /// </summary>
    public unsafe PartitionGrid<ICityEntity> _Grid_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Grid_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PartitionGrid<ICityEntity>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Grid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Inlandness backing field. Setting it writes the field through the write
    /// barrier rather than invoking the native set_Inlandness method.
    /// </summary>
    public unsafe Grid<float> _Inlandness_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inlandness_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Grid<float>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inlandness_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the PopulationDensity backing field. It reads or writes the pointer in
    /// memory instead of calling the native accessors.
    /// </summary>
    public unsafe Grid<float> _PopulationDensity_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopulationDensity_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Grid<float>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopulationDensity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Districts backing field, with a barriered write for the new grid
    /// pointer.
    /// </summary>
    public unsafe Grid<DistrictCell> _Districts_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Districts_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Grid<DistrictCell>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Districts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Segments backing field. Assigning here replaces the whole native list
    /// reference, whereas AddSegment adds through the native method.
    /// </summary>
    public unsafe List<Segment> _Segments_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Segments_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Segment>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Segments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Nodes backing field, holding the HashSet pointer.
    /// </summary>
    public unsafe HashSet<Node> _Nodes_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<HashSet<Node>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the RoadEdges backing field.
    /// </summary>
    public unsafe List<RoadEdge> _RoadEdges_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadEdges_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<RoadEdge>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoadEdges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Lots backing field.
    /// </summary>
    public unsafe List<Lot> _Lots_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lots_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Lot>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the SegmentMeshes backing field.
    /// </summary>
    public unsafe List<SegmentMeshData> _SegmentMeshes_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentMeshes_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<SegmentMeshData>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentMeshes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the NodeMeshes backing field.
    /// </summary>
    public unsafe List<NodeMeshData> _NodeMeshes_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeMeshes_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<NodeMeshData>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeMeshes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Objects backing field. It is separate from AddObject, which goes
    /// through the native method.
    /// </summary>
    public unsafe List<CityObject> _Objects_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objects_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<CityObject>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the SurfaceMeshes backing field.
    /// </summary>
    public unsafe List<MeshData> _SurfaceMeshes_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceMeshes_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<MeshData>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceMeshes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Vegetation backing field, which is distinct from the Objects field even
    /// though both hold a List of CityObject.
    /// </summary>
    public unsafe List<CityObject> _Vegetation_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vegetation_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<CityObject>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vegetation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Debug backing field holding the DebugPreviewData pointer.
    /// </summary>
    public unsafe DebugPreviewData _Debug_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debug_k__BackingField))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DebugPreviewData>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debug_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only accessor for the native SharedData dictionary, keyed by string with
    /// ICityContextItem values. Since no native getter is resolved for it, reads and writes go
    /// through field memory.
    /// </summary>
    public unsafe Dictionary<string, ICityContextItem> SharedData
    {
        get
        {
            // Reads the dictionary pointer at the SharedData offset. A zero pointer yields null,
            // otherwise a pooled wrapper.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedData))).ToPointer();
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<string, ICityContextItem>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the dictionary reference through the GC write barrier, like the other
            // reference-field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
