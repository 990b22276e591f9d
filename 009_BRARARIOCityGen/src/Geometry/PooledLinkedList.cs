/*
 * Gives managed code access to a native generic linked list whose nodes are drawn from a pool. The
 * static constructor resolves the native class for the closed T, then caches field and method
 * handles once per T. Each member then does one of two things: it runs a native method through
 * il2cpp_runtime_invoke, or it reads or writes a native field at that field's offset. Node
 * references cross over as raw pointers and come back as managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null. After each invoke, a native exception is
 * raised again as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BRARARIO.CityGen.Geometry;

/// <summary>
/// Keeps no state of its own apart from the native pointer held by the base object, so two wrappers
/// over the same pointer see the same list.
/// </summary>
public sealed unsafe class PooledLinkedList<T> : Il2CppSystem.Object
{
    /// <summary>
    /// These are the field and method handles, filled in once per closed T by the static
    /// constructor and read by every member below, so none of them is usable before that
    /// constructor has finished.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_linkedNodePool;
    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__First_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Last_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_LinkedNode_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_First_Private_set_Void_LinkedNode_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Last_Public_get_LinkedNode_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Last_Private_set_Void_LinkedNode_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_LinkedNode_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAfter_Public_LinkedNode_1_T_LinkedNode_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_LinkedNode_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialised before any field or
    /// method lookup, because every lookup is keyed on NativeClassPtr.
    /// </summary>
    static PooledLinkedList()
    {
        // Looks up the open type PooledLinkedList`1 in its assembly and closes it over the native
        // type of T. The result is stored as this wrapper's class pointer, which relies on T's own
        // class pointer already being registered.
        Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen.Geometry", "PooledLinkedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initialiser, so the native static state is ready before members
        // use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr);
        // Looks up fields by their exact native names, including the angle-bracket backing-field
        // names, so a name mismatch leaves the handle unresolved.
        NativeFieldInfoPtr_m_linkedNodePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, "m_linkedNodePool");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, "<Count>k__BackingField");
        NativeFieldInfoPtr__First_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, "<First>k__BackingField");
        NativeFieldInfoPtr__Last_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, "<Last>k__BackingField");
        // Looks up methods by metadata token within the resolved class, not by name.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_get_First_Public_get_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_set_First_Private_set_Void_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_get_Last_Public_get_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_set_Last_Private_set_Void_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_AddFirst_Public_LinkedNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_AddAfter_Public_LinkedNode_1_T_LinkedNode_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_Remove_Public_Void_LinkedNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledLinkedList<T>>.NativeClassPtr, 100664153);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer and creates no new native list.
    /// </summary>
    public PooledLinkedList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int Count {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a live native pointer before the call; the result is
            // discarded and fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Passes no arguments, and an int result comes back as a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes and reads the int in place; for a list holding three nodes, the boxed value
            // gives 3.
            int num = *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            return num;
        }
    }

    public unsafe LinkedNode<T> First {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_get_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)intPtr;
            // A zero pointer means there is no first node, giving null. Any other pointer returns
            // the pooled managed wrapper for that native node.
            return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<LinkedNode<T>>(num);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Builds a one-slot argument array. Il2CppObjectBaseToPtr lets null through as a zero
            // pointer, so assigning null clears the reference rather than throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_First_Private_set_Void_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Turns a native exception from the setter into a managed one; otherwise the failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe LinkedNode<T> Last {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Last_Public_get_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)intPtr;
            // Mirrors First: zero gives null, and any other pointer gives the pooled wrapper for
            // the tail node.
            return (nint)intPtr == 0 ? null : Il2CppObjectPool.Get<LinkedNode<T>>(num);
        }
        [CallerCount(909)]
        [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Same one-argument marshalling as the First setter, with null passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Last_Private_set_Void_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reaches the pool field directly in native memory and bypasses all native methods.
    /// </summary>
    public LinkedNodePool<T> m_linkedNodePool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the object's address plus the field's offset.
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_linkedNodePool));
            return !(intPtr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<LinkedNodePool<T>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector records the new
            // reference, which a plain pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_linkedNodePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored count. Writing here skips native methods, so the value stays
    /// correct only if First, Last and the node chain are changed to match.
    /// </summary>
    public int _Count_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
        }
        set
        {
            // An int holds no object reference, so it is written with a plain store and no write
            // barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the head reference, apart from the First property, which goes through the
    /// native getter and setter.
    /// </summary>
    public LinkedNode<T> _First_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField));
            return !(intPtr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<LinkedNode<T>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier for the same reason as the pool field, because the stored value
            // is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the tail reference; like the head field, writing it does not update Count
    /// or the node links.
    /// </summary>
    public LinkedNode<T> _Last_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Last_k__BackingField));
            return !(intPtr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<LinkedNode<T>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Last_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hands the node's native pointer to the native Remove. A null node is not rejected here and
    /// is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901857, XrefRangeEnd = 901860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(LinkedNode<T> node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_LinkedNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // Raises any exception thrown by the native Remove as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Clear with no arguments; any effect on Count, First, Last or the pool is
    /// left entirely to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901860, XrefRangeEnd = 901863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Raises a native failure during Clear as a managed exception instead of ignoring it.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
