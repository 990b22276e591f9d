/*
 * Lets managed code read a native Grid<T> object that lives in the IL2CPP runtime, either through
 * its native getters or by touching its fields in place. Bounds, NumXCells, NumYCells and CellSize
 * call the native getter with il2cpp_runtime_invoke, rethrow any native exception, then unbox the
 * returned box and copy the value out. The m_ properties skip native code and read or write the
 * object's memory at each field's offset, so they see exactly what is stored. Both paths depend on
 * the handles the static constructor caches, which C# runs before any member is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BRARARIO.CityGen;

public unsafe class Grid<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor; the byte offset is requested again
    /// from each handle on every get and set rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_bounds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cellSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_data;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataWidth;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataHeight;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the property getters below pass
    /// theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Vector2Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumXCells_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NumYCells_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_T_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToLocal_Protected_Vector2Int_Vector2_0;

    /// <summary>
    /// Rectangle reported by the native getter; compare m_bounds, which reads the backing field
    /// without running native code.
    /// </summary>
    public Rect Bounds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; the result is a
            // boxed Rect, and a native failure arrives in exc rather than as a managed throw.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the Rect inside the box; dereferencing it copies its
            // four floats (x, y, width, height) into the managed return value.
            return *(Rect*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public int NumXCells
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumXCells_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same invoke-then-unbox path as Bounds, reading a 4-byte int from the box; NumYCells
            // and CellSize differ only in their handle and result type.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public int NumYCells
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumYCells_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public float CellSize
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps a pointer to an already existing native grid; no native object is created or
    /// initialized here.
    /// </summary>
    public Grid(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public Rect m_bounds
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for m_bounds; the Rect is read straight from there, so no native code or exception
            // check is involved.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds);
            return *(Rect*)fieldPtr;
        }
        set
        {
            // Writes the struct in place; Rect holds no object references, so no garbage-collector
            // write barrier is needed, unlike m_data.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds);
            *(Rect*)fieldPtr = value;
        }
    }

    public float m_cellSize
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize);
            return *(float*)fieldPtr;
        }
        set
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize);
            *(float*)fieldPtr = value;
        }
    }

    public Il2CppArrayBase<T> m_data
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
            // The field holds a raw native array pointer, which is wrapped as Il2CppArrayBase<T>
            // so its elements can be indexed from managed code.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through il2cpp_gc_wbarrier_set_field, not a plain
            // pointer write, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int m_dataWidth
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataWidth);
            return *(int*)fieldPtr;
        }
        set
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataWidth);
            *(int*)fieldPtr = value;
        }
    }

    public int m_dataHeight
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHeight);
            return *(int*)fieldPtr;
        }
        set
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHeight);
            *(int*)fieldPtr = value;
        }
    }

    static Grid()
    {
        // Builds the closed native class for this T: fetch the open Grid`1 class, turn it into a
        // Type, apply MakeGenericType with T's type, then convert the resulting handle back to a
        // class pointer. It reads Il2CppClassPointerStore<T>.NativeClassPtr, so T's native class
        // must be registered before this runs.
        Il2CppClassPointerStore<Grid<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Grid`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr);
        // Fields are matched by name, so each string must equal the native field name exactly.
        NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "m_bounds");
        NativeFieldInfoPtr_m_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "m_cellSize");
        NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "m_data");
        NativeFieldInfoPtr_m_dataWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "m_dataWidth");
        NativeFieldInfoPtr_m_dataHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, "m_dataHeight");
        // Methods are matched by metadata token on the closed class rather than by name.
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_get_Item_Public_get_T_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_get_Item_Public_get_T_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_get_Bounds_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_get_NumXCells_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_get_NumYCells_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_get_CellSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr__ctor_Public_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_T_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_Contains_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_ToLocal_Protected_Vector2Int_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid<T>>.NativeClassPtr, 100663543);
    }
}
