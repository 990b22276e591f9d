/*
 * Binds C# to a native IL2CPP triangulation class, exposing its static entry points, its static
 * working buffers and its nested Polygon, Vertex and HoleData types. Each type's static
 * constructor first registers and initializes its native class, then resolves field handles by
 * name and method handles by metadata token; nested types find their class through the outer
 * class's stored pointer. Wrapper methods pack object pointers into a stack array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Accessors read and write
 * native memory directly, wrapping non-zero object pointers through the object pool and returning
 * null for zero.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;



namespace BRARARIO.CityGen.Geometry
{
    /// <summary>
    /// Abstract proxy whose members are all static; an instance can only wrap an existing native
    /// pointer through the IntPtr constructor.
    /// </summary>
    public abstract class EarClippingTriangulation : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields, filled once in the static constructor and passed
        /// by the static properties to GetStaticObject and SetStaticObject.
        /// </summary>
        private static readonly System.IntPtr VertsInClippedPolygonFieldPtr;
        private static readonly System.IntPtr PolygonFieldPtr;
        private static readonly System.IntPtr TrianglesFieldPtr;
        private static readonly System.IntPtr SortedHoleDataFieldPtr;
        private static readonly System.IntPtr HullNodesPotentiallyInBridgeTriangleFieldPtr;
        /// <summary>
        /// Native method handles resolved by metadata token rather than by name; the two
        /// Triangulate overloads, GenerateVertexList and SortHoleData each invoke one of them.
        /// </summary>
        private static readonly System.IntPtr TriangulateHullMethodPtr;
        private static readonly System.IntPtr TriangulatePolygonMethodPtr;
        private static readonly System.IntPtr GenerateVertexListMethodPtr;
        private static readonly System.IntPtr SortHoleDataMethodPtr;
        private static readonly System.IntPtr TriangleContainsVertexMethodPtr;
        private static readonly System.IntPtr IsConvexMethodPtr;

        static EarClippingTriangulation()
        {
            // The class pointer is stored before anything else because each following lookup uses
            // it, and the nested types' static constructors read it back from the store.
            Il2CppClassPointerStore<EarClippingTriangulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen.Geometry", "EarClippingTriangulation");
            System.IntPtr classPtr = Il2CppClassPointerStore<EarClippingTriangulation>.NativeClassPtr;
            // Runs the native class's static initialization so its static fields exist before
            // their handles are read or written.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            VertsInClippedPolygonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_vertsInClippedPolygon");
            PolygonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_polygon");
            TrianglesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_triangles");
            SortedHoleDataFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_sortedHoleData");
            HullNodesPotentiallyInBridgeTriangleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "s_hullNodesPotentiallyInBridgeTriangle");
            // The two Triangulate wrappers share a name, so each is bound to its own
            // token-resolved handle instead of a name lookup.
            TriangulateHullMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            TriangulatePolygonMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            GenerateVertexListMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            SortHoleDataMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            TriangleContainsVertexMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            IsConvexMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
        }

        // Fields

        public static PooledLinkedList<BRARARIO.CityGen.Geometry.EarClippingTriangulation.Vertex> s_vertsInClippedPolygon
        {
            // Each get re-reads the native static slot, so values written by native code show up
            // here; a zero slot yields null.
            get { return GetStaticObject<PooledLinkedList<Vertex>>(VertsInClippedPolygonFieldPtr); }
            // Writes go straight into the native static field, which is one slot for the whole
            // process rather than per caller.
            set { SetStaticObject(VertsInClippedPolygonFieldPtr, value); }
        }
        public static BRARARIO.CityGen.Geometry.EarClippingTriangulation.Polygon s_polygon
        {
            get { return GetStaticObject<Polygon>(PolygonFieldPtr); }
            set { SetStaticObject(PolygonFieldPtr, value); }
        }
        public static Il2CppSystem.Collections.Generic.List<int> s_triangles
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Generic.List<int>>(TrianglesFieldPtr); }
            set { SetStaticObject(TrianglesFieldPtr, value); }
        }
        public static Il2CppSystem.Collections.Generic.List<BRARARIO.CityGen.Geometry.EarClippingTriangulation.HoleData> s_sortedHoleData
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Generic.List<HoleData>>(SortedHoleDataFieldPtr); }
            set { SetStaticObject(SortedHoleDataFieldPtr, value); }
        }
        public static Il2CppSystem.Collections.Generic.List<LinkedNode<BRARARIO.CityGen.Geometry.EarClippingTriangulation.Vertex>> s_hullNodesPotentiallyInBridgeTriangle
        {
            get { return GetStaticObject<Il2CppSystem.Collections.Generic.List<LinkedNode<Vertex>>>(HullNodesPotentiallyInBridgeTriangleFieldPtr); }
            set { SetStaticObject(HullNodesPotentiallyInBridgeTriangleFieldPtr, value); }
        }
        // Static methods

        public static unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<Vector2>, Il2CppSystem.Collections.Generic.List<int>> Triangulate(Il2CppSystem.Collections.Generic.List<Vector2> hull, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>> holes)
        {
            // Arguments travel as an array of object pointers in declaration order; a null list
            // becomes a zero pointer through Il2CppObjectBaseToPtr.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hull);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(holes);
            // The returned pointer is handed to the tuple's pointer constructor, which pairs a
            // point list with an index list.
            System.IntPtr result = InvokeStatic(TriangulateHullMethodPtr, (void**)args);
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<Vector2>, Il2CppSystem.Collections.Generic.List<int>>(result);
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<int> Triangulate(BRARARIO.CityGen.Geometry.EarClippingTriangulation.Polygon polygon)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
            System.IntPtr result = InvokeStatic(TriangulatePolygonMethodPtr, (void**)args);
            // A zero result is mapped to null instead of being wrapped.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }
        /// <summary>
        /// Returns nothing, so any output can reach the caller only through the objects passed in,
        /// such as vertexList.
        /// </summary>
        public static unsafe void GenerateVertexList(BRARARIO.CityGen.Geometry.EarClippingTriangulation.Polygon polygon, PooledLinkedList<BRARARIO.CityGen.Geometry.EarClippingTriangulation.Vertex> vertexList)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
            InvokeStatic(GenerateVertexListMethodPtr, (void**)args);
        }
        /// <summary>
        /// As with GenerateVertexList, the list passed in is the only channel through which a
        /// result can come back.
        /// </summary>
        public static unsafe void SortHoleData(Il2CppSystem.Collections.Generic.List<BRARARIO.CityGen.Geometry.EarClippingTriangulation.HoleData> sortedHoleData)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sortedHoleData);
            InvokeStatic(SortHoleDataMethodPtr, (void**)args);
        }

        /// <summary>
        /// Shared by the static wrappers: it passes IntPtr.Zero as the instance because the targets
        /// are static, and rethrows a native exception before the result pointer is used.
        /// </summary>
        private static unsafe System.IntPtr InvokeStatic(System.IntPtr method, void** args)
        {
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, System.IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A static field has no owning object, so its value is copied into a local through
        /// il2cpp_field_static_get_value; the pool then supplies a wrapper for a non-zero pointer.
        /// </summary>
        private static unsafe T GetStaticObject<T>(System.IntPtr field) where T : Il2CppObjectBase
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Passes the new object's pointer, zero for null, to il2cpp_field_static_set_value.
        /// </summary>
        private static unsafe void SetStaticObject(System.IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructors

        public EarClippingTriangulation(System.IntPtr pointer) : base(pointer) { }

        // Nested types
        [StructLayout(LayoutKind.Explicit)]
        public struct HoleData
        {
            /// <summary>
            /// HoleData uses an explicit layout: HoleIndex sits at byte 0, BridgeIndex at byte 4
            /// and the two-float BridgePoint at byte 8, giving 16 bytes in all. These offsets
            /// decide which bytes land in which field when a native value is copied, so moving any
            /// of them changes what is read.
            /// </summary>
            private static readonly System.IntPtr HoleIndexFieldPtr;
            private static readonly System.IntPtr BridgeIndexFieldPtr;
            private static readonly System.IntPtr BridgePointFieldPtr;
            private static readonly System.IntPtr ConstructorMethodPtr;

            [FieldOffset(0)]
            public readonly int HoleIndex;

            [FieldOffset(4)]
            public readonly int BridgeIndex;

            [FieldOffset(8)]
            public readonly UnityEngine.Vector2 BridgePoint;

            static HoleData()
            {
                // The nested class is looked up through the outer class's stored pointer, so this
                // depends on EarClippingTriangulation's class pointer already being set.
                Il2CppClassPointerStore<HoleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EarClippingTriangulation>.NativeClassPtr, "HoleData");
                System.IntPtr classPtr = Il2CppClassPointerStore<HoleData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                HoleIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HoleIndex");
                BridgeIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "BridgeIndex");
                BridgePointFieldPtr = IL2CPP.GetIl2CppField(classPtr, "BridgePoint");
                // The constructor handle is resolved here alongside the field handles, in the same
                // register, initialize, resolve order as the outer class.
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            }
        }


        /// <summary>
        /// Vertex is explicitly laid out as well: Position fills bytes 0 to 7, Index bytes 8 to 11,
        /// and IsConvex starts at byte 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Vertex
        {
            private static readonly System.IntPtr PositionFieldPtr;
            private static readonly System.IntPtr IndexFieldPtr;
            private static readonly System.IntPtr IsConvexFieldPtr;
            private static readonly System.IntPtr ConstructorMethodPtr;

            [FieldOffset(0)]
            public UnityEngine.Vector2 Position;

            [FieldOffset(8)]
            public int Index;

            [FieldOffset(12)]
            public bool IsConvex;

            static Vertex()
            {
                // Follows the same order as HoleData: register the nested class through the outer
                // pointer, initialize it, then resolve handles.
                Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EarClippingTriangulation>.NativeClassPtr, "Vertex");
                System.IntPtr classPtr = Il2CppClassPointerStore<Vertex>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                PositionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Position");
                IndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Index");
                IsConvexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "IsConvex");
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            }
        }

        /// <summary>
        /// Reference-type proxy whose instance fields live in native memory; accessors compute each
        /// address from the wrapped object pointer plus the field's native offset and hold no
        /// managed copies.
        /// </summary>
        public sealed class Polygon : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are shared by every Polygon instance; only the object
            /// pointer differs between instances.
            /// </summary>
            private static readonly System.IntPtr PointsFieldPtr;
            private static readonly System.IntPtr PointsPerHoleCountFieldPtr;
            private static readonly System.IntPtr HoleStartIndicesFieldPtr;
            private static readonly System.IntPtr PointsCountFieldPtr;
            private static readonly System.IntPtr HullPointsCountFieldPtr;
            private static readonly System.IntPtr HolesCountFieldPtr;
            private static readonly System.IntPtr SetDataMethodPtr;
            private static readonly System.IntPtr IndexOfPointInHoleMethodPtr;
            private static readonly System.IntPtr GetHolePointMethodPtr;
            private static readonly System.IntPtr ConstructorMethodPtr;

            static Polygon()
            {
                Il2CppClassPointerStore<Polygon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EarClippingTriangulation>.NativeClassPtr, "Polygon");
                System.IntPtr classPtr = Il2CppClassPointerStore<Polygon>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                PointsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Points");
                PointsPerHoleCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "PointsPerHoleCount");
                HoleStartIndicesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "m_holeStartIndices");
                PointsCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "PointsCount");
                HullPointsCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HullPointsCount");
                HolesCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HolesCount");
                SetDataMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
                IndexOfPointInHoleMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
                GetHolePointMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
            }

            /// <summary>
            /// Unlike the static wrappers, SetData passes this object's pointer as the instance.
            /// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object instead of
            /// invoking with zero.
            /// </summary>
            public unsafe void SetData(Il2CppSystem.Collections.Generic.List<Vector2> hull, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2>> holes)
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(hull);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(holes);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SetDataMethodPtr, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Every read returns a wrapper for whatever list the native field holds at that
            /// moment; assigning replaces the native reference through SetObjectField.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<Vector2> Points
            {
                get { return GetObjectField<Il2CppSystem.Collections.Generic.List<Vector2>>(PointsFieldPtr); }
                set { SetObjectField(PointsFieldPtr, value); }
            }

            public Il2CppSystem.Collections.Generic.List<int> PointsPerHoleCount
            {
                get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(PointsPerHoleCountFieldPtr); }
                set { SetObjectField(PointsPerHoleCountFieldPtr, value); }
            }

            public Il2CppSystem.Collections.Generic.List<int> m_holeStartIndices
            {
                get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(HoleStartIndicesFieldPtr); }
                set { SetObjectField(HoleStartIndicesFieldPtr, value); }
            }
            /// <summary>
            /// Integer fields are read and written in place through a raw int pointer, with no
            /// write barrier because they hold no object reference.
            /// </summary>
            public unsafe int PointsCount
            {
                get { return *(int*)FieldAddress(PointsCountFieldPtr); }
                set { *(int*)FieldAddress(PointsCountFieldPtr) = value; }
            }

            public unsafe int HullPointsCount
            {
                get { return *(int*)FieldAddress(HullPointsCountFieldPtr); }
                set { *(int*)FieldAddress(HullPointsCountFieldPtr) = value; }
            }

            public unsafe int HolesCount
            {
                get { return *(int*)FieldAddress(HolesCountFieldPtr); }
                set { *(int*)FieldAddress(HolesCountFieldPtr) = value; }
            }

            /// <summary>
            /// Allocation happens first, in the chained constructor, so that this has a native
            /// pointer; only then is the native parameterless constructor run on it, and any
            /// exception it raises is rethrown.
            /// </summary>
            public unsafe Polygon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Polygon>.NativeClassPtr))
            {
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public Polygon(System.IntPtr pointer) : base(pointer) { }

            private unsafe System.IntPtr FieldAddress(System.IntPtr field)
            {
                // The address is the object pointer plus the field's byte offset; for example, an
                // offset of 16 gives the object pointer advanced by 16 bytes.
                return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            private unsafe T GetObjectField<T>(System.IntPtr field) where T : Il2CppObjectBase
            {
                // Reads the stored reference as a raw pointer: zero yields null and anything else
                // a pooled wrapper.
                System.IntPtr value = *(System.IntPtr*)FieldAddress(field);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
            }

            private unsafe void SetObjectField(System.IntPtr field, Il2CppObjectBase value)
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr address = (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a plain pointer write through FieldAddress would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
