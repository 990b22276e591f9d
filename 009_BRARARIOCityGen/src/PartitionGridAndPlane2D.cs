/*
 * Wraps two native IL2CPP types from BRARARIO.CityGen.dll, a generic partition grid with nested
 * Item and Cell values and a Plane2D struct, so managed code can read and write their fields in
 * place. Each static constructor resolves the native class pointer once per closed type and stores
 * it in Il2CppClassPointerStore, then looks up field handles by name and method handles by token.
 * Property accessors use those handles to get byte offsets into the native object and read or
 * write memory there. Item and Cell find their classes as nested types of the class pointer that
 * PartitionGrid<T>'s static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using global::UnityEngine;
using global::Il2CppSystem.Collections;
using global::Unity.Collections;
using global::Il2CppSystem.Collections.Generic;
using global::Unity.Collections.LowLevel.Unsafe;
using global::System.Linq;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppSystem;

namespace BRARARIO.CityGen
{
    /// <summary>
    /// Only the native object holds the data. Each managed instance is a thin handle over a
    /// pointer, and T is limited to reference types, so the runtime builds one closed native class
    /// for each T.
    /// </summary>
    public sealed unsafe class PartitionGrid<T> : global::BRARARIO.CityGen.Grid<global::BRARARIO.CityGen.PartitionGrid<T>.Cell> where T : class
    {
        /// <summary>
        /// Field handle read in the static constructor; the m_items property asks the runtime for
        /// its byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_items;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_indexLookup;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_freeIndices;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_overlapBuffer;

        /// <summary>
        /// This and the following handles are native method handles resolved by metadata token in
        /// the static constructor; they stay zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_T_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOverlaps_Public_Void_Rect_List_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PopulateOverlapBuffer_Private_Void_RectInt_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddToGrid_Private_Void_Int32_RectInt_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFromGrid_Private_Void_Int32_RectInt_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Find_Private_Int32_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToLocal_Private_RectInt_Rect_0;
        /// <summary>
        /// Backed directly by the native field, so a write here changes the list that the native
        /// grid object itself sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PartitionGrid<T>.Item> m_items
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_items));
                // The field holds a reference, so this reads the pointer stored there rather than
                // the list's contents.
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<PartitionGrid<T>.Item> result;
                // A zero pointer means the native field is unset, and the getter returns null
                // rather than wrapping nothing.
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native list at this pointer, so
                    // later reads of the same pointer can share a wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartitionGrid<T>.Item>>(num);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the runtime's write barrier lets the garbage collector see the
                // new reference; a raw pointer write could let it miss a live object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by T with int values, read and written through the same offset,
        /// null-check and write-barrier pattern as m_items.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<T, int> m_indexLookup
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_indexLookup));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<T, int> result;
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(num);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_indexLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of ints, accessed the same way as m_items; a zero field reads back as null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> m_freeIndices
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_freeIndices));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_freeIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native hash set of ints, accessed the same way; assigning it replaces the native field's
        /// reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> m_overlapBuffer
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_overlapBuffer));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<int> result;
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.NativeFieldInfoPtr_m_overlapBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public PartitionGrid(System.IntPtr pointer) : base(pointer)
        {
        }

        static PartitionGrid()
        {
            // Gets the open generic class PartitionGrid`1 by assembly, namespace and name, closes
            // it over T's native type with MakeGenericType, and turns the result back into a class
            // pointer. T's class pointer must already be in its store, or the type argument cannot
            // be built.
            Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "PartitionGrid`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
            // Runs the native class's own static initialization before any field or method is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field exactly for its
            // handle to resolve.
            PartitionGrid<T>.NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, "m_items");
            PartitionGrid<T>.NativeFieldInfoPtr_m_indexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, "m_indexLookup");
            PartitionGrid<T>.NativeFieldInfoPtr_m_freeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, "m_freeIndices");
            PartitionGrid<T>.NativeFieldInfoPtr_m_overlapBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, "m_overlapBuffer");
            // Method handles are looked up by metadata token within the closed class, one token
            // per method.
            PartitionGrid<T>.NativeMethodInfoPtr__ctor_Public_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663601);
            PartitionGrid<T>.NativeMethodInfoPtr_Add_Public_Void_T_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663602);
            PartitionGrid<T>.NativeMethodInfoPtr_GetOverlaps_Public_Void_Rect_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663603);
            PartitionGrid<T>.NativeMethodInfoPtr_PopulateOverlapBuffer_Private_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663604);
            PartitionGrid<T>.NativeMethodInfoPtr_Remove_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663605);
            PartitionGrid<T>.NativeMethodInfoPtr_AddToGrid_Private_Void_Int32_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663606);
            PartitionGrid<T>.NativeMethodInfoPtr_RemoveFromGrid_Private_Void_Int32_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663607);
            PartitionGrid<T>.NativeMethodInfoPtr_Find_Private_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663608);
            PartitionGrid<T>.NativeMethodInfoPtr_ToLocal_Private_RectInt_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, 100663609);
        }

        /// <summary>
        /// Wraps a boxed native value type holding a T and an integer rectangle; fields are reached
        /// through the box's pointer.
        /// </summary>
        public sealed class Item : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_value;

            private static readonly System.IntPtr NativeFieldInfoPtr_localBounds;
            public T value
            {
                get
                {
                    // Offsets for nested types are computed from their own field handles, which
                    // Item's static constructor resolves.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.Item.NativeFieldInfoPtr_value));
                    // The field stores a T, so the runtime helper converts the value at this
                    // address into a managed T; the two flags are passed unchanged.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public RectInt localBounds
            {
                get
                {
                    // RectInt is a plain value, so it is copied straight out of native memory with
                    // no wrapper or pooling.
                    return *(RectInt*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.Item.NativeFieldInfoPtr_localBounds));
                }
                // Writes the rectangle straight into the boxed native value; no write barrier is
                // used because RectInt holds no references.
                set
                {
                    *(RectInt*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.Item.NativeFieldInfoPtr_localBounds)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing boxed Item at the given pointer without allocating.
            /// </summary>
            public Item(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the closed Item class; its fields hold the
            /// runtime's defaults until set.
            /// </summary>
            public Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartitionGrid<T>.Item>.NativeClassPtr))
            {
            }

            static Item()
            {
                // Looks up the nested type named Item under PartitionGrid<T>'s class pointer and
                // closes it over T, the same way the outer class is built.
                Il2CppClassPointerStore<PartitionGrid<T>.Item>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, "Item"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
                // Runs the nested class's initialization before its two field handles are looked
                // up by name.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartitionGrid<T>.Item>.NativeClassPtr);
                PartitionGrid<T>.Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>.Item>.NativeClassPtr, "value");
                PartitionGrid<T>.Item.NativeFieldInfoPtr_localBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>.Item>.NativeClassPtr, "localBounds");
            }
        }

        /// <summary>
        /// Wraps a boxed native value type whose only field is a hash set of ints; it is the cell
        /// type of the base Grid.
        /// </summary>
        public sealed class Cell : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_items;
            public Il2CppSystem.Collections.Generic.HashSet<int> items
            {
                get
                {
                    // Same address computation as the outer properties, using Cell's own field
                    // handle for items.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.Cell.NativeFieldInfoPtr_items));
                    System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.HashSet<int> result;
                    if (num == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes into the boxed cell go through the write barrier, as in the
                    // outer class's setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartitionGrid<T>.Cell.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Cell(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native Cell; its items field holds the runtime's default until
            /// assigned.
            /// </summary>
            public Cell() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartitionGrid<T>.Cell>.NativeClassPtr))
            {
            }

            static Cell()
            {
                // Looks up the nested type named Cell under PartitionGrid<T>'s class pointer and
                // closes it over T's native type.
                Il2CppClassPointerStore<PartitionGrid<T>.Cell>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartitionGrid<T>>.NativeClassPtr, "Cell"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartitionGrid<T>.Cell>.NativeClassPtr);
                PartitionGrid<T>.Cell.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionGrid<T>.Cell>.NativeClassPtr, "items");
            }
        }
    }
}
namespace BRARARIO.CityGen
{
    /// <summary>
    /// Explicit layout places each field at a fixed byte offset, unlike the wrapper classes above,
    /// which reach fields through runtime offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Plane2D
    {
        /// <summary>
        /// Handles for the native fields and methods, filled once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_distance;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_normal;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DistanceToPoint_Public_Single_Vector2_0;
        /// <summary>
        /// The float distance occupies bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public readonly float m_distance;
        /// <summary>
        /// The Vector2 is two floats, so it spans bytes 4 to 11 and the struct's fields fill 12
        /// bytes with no gap.
        /// </summary>
        [FieldOffset(4)]
        public readonly Vector2 m_normal;

        static Plane2D()
        {
            // Plane2D is not generic, so the class pointer comes straight from the assembly,
            // namespace and name without building a closed type.
            Il2CppClassPointerStore<Plane2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Plane2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plane2D>.NativeClassPtr);
            Plane2D.NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane2D>.NativeClassPtr, "m_distance");
            Plane2D.NativeFieldInfoPtr_m_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane2D>.NativeClassPtr, "m_normal");
            // These three methods are resolved by token within Plane2D's native class.
            Plane2D.NativeMethodInfoPtr_get_Normal_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane2D>.NativeClassPtr, 100663610);
            Plane2D.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane2D>.NativeClassPtr, 100663611);
            Plane2D.NativeMethodInfoPtr_DistanceToPoint_Public_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane2D>.NativeClassPtr, 100663612);
        }
    }
}
