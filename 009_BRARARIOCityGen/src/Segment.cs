/*
 * Exposes a native object of the runtime class BRARARIO.CityGen.Segment to managed C# through
 * Il2CppInterop. The static constructor runs first and resolves the class pointer once, then field
 * handles by name and method handles by metadata token, into static fields that the accessors read
 * afterwards. Properties and methods either call a native method through Invoke or InvokeWith, or
 * read and write native fields directly at an offset through FieldAddress and SetReferenceField.
 * Object results are turned into managed wrappers by Wrap, and value results are copied out of
 * their boxes by Unbox.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

public sealed class Segment : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled by the static constructor; FieldAddress turns a handle into the
    /// field's address inside this particular native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_start;
    private static readonly nint NativeFieldInfoPtr_m_end;
    private static readonly nint NativeFieldInfoPtr_m_roadwayWidth;
    private static readonly nint NativeFieldInfoPtr_m_pathwayWidth;
    private static readonly nint NativeFieldInfoPtr__IsHighway_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__JunctionStartOffset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__JunctionEndOffset_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RoadwayPoints_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RoadForward_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PathwayPoints_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PathForward_k__BackingField;
    /// <summary>
    /// Method handles passed to Invoke or InvokeWith; each wrapper member uses the one handle that
    /// matches its native getter, setter or method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Start_Public_get_Node_0;
    private static readonly nint NativeMethodInfoPtr_set_Start_Public_set_Void_Node_0;
    private static readonly nint NativeMethodInfoPtr_get_End_Public_get_Node_0;
    private static readonly nint NativeMethodInfoPtr_set_End_Public_set_Void_Node_0;
    private static readonly nint NativeMethodInfoPtr_get_IsHighway_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsHighway_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Vec_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RoadwayWidth_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_PathWidth_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_JunctionStartOffset_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_JunctionEndOffset_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0;
    private static readonly nint NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0;
    private static readonly nint NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_RoadForward_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_RoadForward_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_PathForward_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PathForward_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Node_Node_Boolean_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_Segment_0;
    private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetConnectingNode_Public_Node_Segment_0;
    private static readonly nint NativeMethodInfoPtr_GetOtherEnd_Public_Node_Node_0;

    /// <summary>
    /// Runs once, before any member touches a handle; if it throws, the type cannot be used at all.
    /// </summary>
    static Segment()
    {
        // The class pointer is stored first because classPtr below and every field and method
        // lookup depend on it.
        Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Segment");
        nint classPtr = Il2CppClassPointerStore<Segment>.NativeClassPtr;
        // Runs the native class initializer before fields and methods are looked up, so the class
        // is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Names with angle brackets are the native names of auto-property backing fields, so those
        // lookups use that exact spelling.
        NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(classPtr, "m_start");
        NativeFieldInfoPtr_m_end = IL2CPP.GetIl2CppField(classPtr, "m_end");
        NativeFieldInfoPtr_m_roadwayWidth = IL2CPP.GetIl2CppField(classPtr, "m_roadwayWidth");
        NativeFieldInfoPtr_m_pathwayWidth = IL2CPP.GetIl2CppField(classPtr, "m_pathwayWidth");
        NativeFieldInfoPtr__IsHighway_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHighway>k__BackingField");
        NativeFieldInfoPtr__JunctionStartOffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JunctionStartOffset>k__BackingField");
        NativeFieldInfoPtr__JunctionEndOffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JunctionEndOffset>k__BackingField");
        NativeFieldInfoPtr__RoadwayPoints_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoadwayPoints>k__BackingField");
        NativeFieldInfoPtr__RoadForward_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RoadForward>k__BackingField");
        NativeFieldInfoPtr__PathwayPoints_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PathwayPoints>k__BackingField");
        NativeFieldInfoPtr__PathForward_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PathForward>k__BackingField");

        // Methods are found by their metadata token in the class rather than by name, so each
        // constant must match its own native method.
        NativeMethodInfoPtr_get_Start_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
        NativeMethodInfoPtr_set_Start_Public_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
        NativeMethodInfoPtr_get_End_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
        NativeMethodInfoPtr_set_End_Public_set_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
        NativeMethodInfoPtr_get_IsHighway_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
        NativeMethodInfoPtr_set_IsHighway_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
        NativeMethodInfoPtr_get_Vec_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
        NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
        NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
        NativeMethodInfoPtr_get_RoadwayWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
        NativeMethodInfoPtr_get_PathWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
        NativeMethodInfoPtr_set_JunctionStartOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
        NativeMethodInfoPtr_set_JunctionEndOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
        NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
        NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
        NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
        NativeMethodInfoPtr_get_RoadForward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
        NativeMethodInfoPtr_set_RoadForward_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
        NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
        NativeMethodInfoPtr_get_PathForward_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
        NativeMethodInfoPtr_set_PathForward_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
        NativeMethodInfoPtr__ctor_Public_Void_Node_Node_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
        NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_Segment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
        NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
        NativeMethodInfoPtr_GetConnectingNode_Public_Node_Segment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
        NativeMethodInfoPtr_GetOtherEnd_Public_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
    }

    /// <summary>
    /// Wraps an object that already exists in the native runtime; no native Segment is created
    /// here.
    /// </summary>
    public Segment(nint pointer) : base(pointer) { }

    /// <summary>
    /// Common call path: it resolves this wrapper to its native object, invokes the method with the
    /// argument array, and rethrows any native exception as a managed one before the result is
    /// returned. For value-type returns the result is a boxed object that Unbox reads; for void
    /// methods callers ignore it.
    /// </summary>
    private unsafe nint Invoke(nint method, void** arguments)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeWith(nint method, Il2CppObjectBase argument)
    {
        // One-slot argument array on the stack; it only has to outlive the synchronous invoke
        // below, so stack memory is enough.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return Invoke(method, (void**)arguments);
    }

    /// <summary>
    /// A zero pointer becomes null, so a native null comes back as C# null instead of a wrapper
    /// around address 0; any other pointer goes through the object pool.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null! : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Copies a T out of a boxed native value, so T must match the native return type, for example
    /// bool for Boolean or float for Single.
    /// </summary>
    private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// The object address plus the field's offset; for an object at address A and a field offset of
    /// 16, the field lives at A + 16.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reference fields are stored through the collector's write barrier so it sees the new
    /// reference; value fields are written with a plain store in their own setters.
    /// </summary>
    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Node Start
    {
        // Calls the native getter on every read and wraps the returned node, giving null when the
        // native result is zero.
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Node>(Invoke(NativeMethodInfoPtr_get_Start_Public_get_Node_0, null)); }
        // Passes the managed node's native pointer as the single argument to the native setter.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 899360, RefRangeEnd = 899362, XrefRangeStart = 899354, XrefRangeEnd = 899360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { InvokeWith(NativeMethodInfoPtr_set_Start_Public_set_Void_Node_0, value); }
    }

    public unsafe Node End
    {
        // Same shape as Start: a fresh native call per read, null when the native end is unset.
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Node>(Invoke(NativeMethodInfoPtr_get_End_Public_get_Node_0, null)); }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 899368, RefRangeEnd = 899373, XrefRangeStart = 899362, XrefRangeEnd = 899368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { InvokeWith(NativeMethodInfoPtr_set_End_Public_set_Void_Node_0, value); }
    }

    public unsafe bool IsHighway
    {
        // Only a getter is exposed; the native getter's boxed Boolean is unboxed into a C# bool.
        [CallerCount(0)]
        get { return Unbox<bool>(Invoke(NativeMethodInfoPtr_get_IsHighway_Public_get_Boolean_0, null)); }
    }

    public unsafe Vector2 Vec
    {
        // Vec, Length, Direction, Width, RoadwayWidth and PathWidth each make a native call and
        // unbox a value, so repeated reads repeat that call rather than reusing a cached value.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 899374, RefRangeEnd = 899377, XrefRangeStart = 899373, XrefRangeEnd = 899374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<Vector2>(Invoke(NativeMethodInfoPtr_get_Vec_Public_get_Vector2_0, null)); }
    }

    public unsafe float Length
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 899378, RefRangeEnd = 899380, XrefRangeStart = 899377, XrefRangeEnd = 899378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<float>(Invoke(NativeMethodInfoPtr_get_Length_Public_get_Single_0, null)); }
    }

    public unsafe Vector2 Direction
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 899380, RefRangeEnd = 899382, XrefRangeStart = 899380, XrefRangeEnd = 899380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<Vector2>(Invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, null)); }
    }

    public unsafe float Width
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 899382, RefRangeEnd = 899385, XrefRangeStart = 899382, XrefRangeEnd = 899382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<float>(Invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, null)); }
    }

    public unsafe float RoadwayWidth
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 186004, RefRangeEnd = 186008, XrefRangeStart = 186004, XrefRangeEnd = 186008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<float>(Invoke(NativeMethodInfoPtr_get_RoadwayWidth_Public_get_Single_0, null)); }
    }

    public unsafe float PathWidth
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 186008, RefRangeEnd = 186014, XrefRangeStart = 186008, XrefRangeEnd = 186014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<float>(Invoke(NativeMethodInfoPtr_get_PathWidth_Public_get_Single_0, null)); }
    }

    public unsafe OBB2D OBB
    {
        // Reads the OBB2D struct straight out of the returned box, doing inline what Unbox does
        // for the other value getters.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 899385, RefRangeEnd = 899388, XrefRangeStart = 899385, XrefRangeEnd = 899385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return *(OBB2D*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_OBB_Public_Virtual_Final_New_get_OBB2D_0, null)); }
    }

    public unsafe Rect AABB
    {
        // The box holds a Unity Rect, which Unbox copies out.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 899391, RefRangeEnd = 899395, XrefRangeStart = 899388, XrefRangeEnd = 899391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<Rect>(Invoke(NativeMethodInfoPtr_get_AABB_Public_Virtual_Final_New_get_Rect_0, null)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> RoadwayPoints
    {
        // Returns a wrapper over the native list of points, or null when the native getter returns
        // zero.
        [CallerCount(192)]
        [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Il2CppSystem.Collections.Generic.List<Vector2>>(Invoke(NativeMethodInfoPtr_get_RoadwayPoints_Public_get_List_1_Vector2_0, null)); }
    }

    public unsafe int RoadForward
    {
        // Native Int32 result unboxed to int.
        [CallerCount(0)]
        get { return Unbox<int>(Invoke(NativeMethodInfoPtr_get_RoadForward_Public_get_Int32_0, null)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> PathwayPoints
    {
        // Same wrapping as RoadwayPoints, but for the pathway list.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Wrap<Il2CppSystem.Collections.Generic.List<Vector2>>(Invoke(NativeMethodInfoPtr_get_PathwayPoints_Public_get_List_1_Vector2_0, null)); }
    }

    public unsafe int PathForward
    {
        // Native Int32 result unboxed to int; only the getter is exposed.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 357655, RefRangeEnd = 357660, XrefRangeStart = 357655, XrefRangeEnd = 357660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return Unbox<int>(Invoke(NativeMethodInfoPtr_get_PathForward_Public_get_Int32_0, null)); }
    }

    /// <summary>
    /// Passes the other segment as the only argument and unboxes the Boolean that the native method
    /// returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsConnectedTo(Segment other)
    {
        return Unbox<bool>(InvokeWith(NativeMethodInfoPtr_IsConnectedTo_Public_Boolean_Segment_0, other));
    }

    /// <summary>
    /// The native method returns void, so the result pointer is discarded; a native exception still
    /// surfaces through Invoke.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 899415, RefRangeEnd = 899418, XrefRangeStart = 899413, XrefRangeEnd = 899415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disconnect()
    {
        Invoke(NativeMethodInfoPtr_Disconnect_Public_Void_0, null);
    }

    /// <summary>
    /// The native node result is wrapped, so a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    public unsafe Node GetConnectingNode(Segment other)
    {
        return Wrap<Node>(InvokeWith(NativeMethodInfoPtr_GetConnectingNode_Public_Node_Segment_0, other));
    }

    /// <summary>
    /// Passes one node and wraps the node the native method returns, with null for a zero result.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 899418, RefRangeEnd = 899425, XrefRangeStart = 899418, XrefRangeEnd = 899418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Node GetOtherEnd(Node node)
    {
        return Wrap<Node>(InvokeWith(NativeMethodInfoPtr_GetOtherEnd_Public_Node_Node_0, node));
    }

    /// <summary>
    /// Reads and writes the raw field without going through the native Start getter or setter, so
    /// any logic those methods run is skipped here.
    /// </summary>
    public unsafe Node m_start
    {
        // The field holds an object pointer, which Wrap turns into a node or null.
        get { return Wrap<Node>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_start)); }
        set { SetReferenceField(NativeFieldInfoPtr_m_start, value); }
    }

    public unsafe Node m_end
    {
        get { return Wrap<Node>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_end)); }
        // Reference write, so it goes through the write barrier in SetReferenceField.
        set { SetReferenceField(NativeFieldInfoPtr_m_end, value); }
    }

    /// <summary>
    /// Value field read and written in place with plain float loads and stores; no barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe float m_roadwayWidth
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_roadwayWidth); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_roadwayWidth) = value; }
    }

    public unsafe float m_pathwayWidth
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_pathwayWidth); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_pathwayWidth) = value; }
    }

    /// <summary>
    /// The native Boolean field is read and written as a single C# bool in place.
    /// </summary>
    public unsafe bool _IsHighway_k__BackingField
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsHighway_k__BackingField); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsHighway_k__BackingField) = value; }
    }

    /// <summary>
    /// Direct float access to the storage of the junction start offset; no native method call is
    /// involved.
    /// </summary>
    public unsafe float _JunctionStartOffset_k__BackingField
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__JunctionStartOffset_k__BackingField); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__JunctionStartOffset_k__BackingField) = value; }
    }
    /// <summary>
    /// Direct float access to the storage of the junction end offset, in the same way.
    /// </summary>
    public unsafe float _JunctionEndOffset_k__BackingField
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__JunctionEndOffset_k__BackingField); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__JunctionEndOffset_k__BackingField) = value; }
    }
    /// <summary>
    /// Raw list reference: reads go through Wrap, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _RoadwayPoints_k__BackingField
    {
        get { return Wrap<Il2CppSystem.Collections.Generic.List<Vector2>>(*(nint*)FieldAddress(NativeFieldInfoPtr__RoadwayPoints_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr__RoadwayPoints_k__BackingField, value); }
    }
    /// <summary>
    /// Raw int storage, read and written without the native getter.
    /// </summary>
    public unsafe int _RoadForward_k__BackingField
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__RoadForward_k__BackingField); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__RoadForward_k__BackingField) = value; }
    }

    /// <summary>
    /// Raw list reference for the pathway points, handled the same way as the roadway list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> _PathwayPoints_k__BackingField
    {
        get { return Wrap<Il2CppSystem.Collections.Generic.List<Vector2>>(*(nint*)FieldAddress(NativeFieldInfoPtr__PathwayPoints_k__BackingField)); }
        set { SetReferenceField(NativeFieldInfoPtr__PathwayPoints_k__BackingField, value); }
    }
    /// <summary>
    /// Raw int storage, read and written without the native getter or setter.
    /// </summary>
    public unsafe int _PathForward_k__BackingField
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__PathForward_k__BackingField); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__PathForward_k__BackingField) = value; }
    }
}
