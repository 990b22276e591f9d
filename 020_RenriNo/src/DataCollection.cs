/*
 * Exposes a native IL2CPP DataCollection object, a Unity ScriptableObject that holds a list of
 * column data sets, a key column, a row count and a name, to managed code. The static constructor
 * resolves the native class first. It then finds four fields by name and the methods by token, and
 * every member afterwards works through those cached pointers. Method wrappers check the instance,
 * pack any argument as a native pointer, call il2cpp_runtime_invoke, rethrow a native exception as
 * a managed one, and convert the result back to an int, string or pooled wrapper. The m_
 * properties bypass the native methods and read or write the object's fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

/// <summary>
/// Instances are thin handles: all state lives in the native object whose pointer the base class
/// holds, so two wrappers over the same pointer see the same data.
/// </summary>
public class DataCollection : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for the column list; only its runtime offset is used, by m_columns, to
    /// reach the field inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_columns;

    /// <summary>
    /// Native field handle for the key column, used only by m_keyColumn to locate the field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_keyColumn;

    /// <summary>
    /// Native field handle for the row count, used only by m_rows.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rows;

    /// <summary>
    /// Handle of the native Name auto-property's backing field, which _Name_k__BackingField reads
    /// without going through get_Name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    /// <summary>
    /// Each method handle from here down is filled once in the static constructor and never
    /// reassigned; wrappers pass it as the method argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColumnData_Public_get_List_1_IDataSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Columns_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rows_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rows_Protected_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyColumn_Public_get_IDataSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetColumn_Public_Boolean_String_byref_IDataSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetColumn_Public_IDataSet_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetColumn_Public_IDataSet_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_IDataSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Quantise_Public_Int32_Int32_0;

    /// <summary>
    /// Handle of the open generic Get method; it is only read by the nested store class, which
    /// closes it over a type argument before use.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_T_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_TypedValue_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_QuantiseAndMap_Public_TypedValue_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_QuantiseAndMap_Public_ValueTuple_2_TypedValue_TypedValue_String_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_QuantiseAndMap_Public_ValueTuple_3_TypedValue_TypedValue_TypedValue_String_String_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddColumn_Public_Void_IDataSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveColumn_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveColumn_Public_Void_IDataSet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FindColumn_Private_Int32_String_0;

    /// <summary>
    /// Native instance constructor, invoked by the parameterless constructor after the object has
    /// been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is set before any wrapper
    /// member runs.
    /// </summary>
    static DataCollection()
    {
        // The class pointer must be stored first: every later field and method lookup, and the
        // allocation in the constructor, take it as input.
        Il2CppClassPointerStore<DataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "DataCollection");
        // Runs the native class's static initialisation so native static state exists before any
        // method is invoked through the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCollection>.NativeClassPtr);
        // Fields are found by their native names; the angle brackets in "<Name>k__BackingField"
        // are not valid in a C# identifier, which is why the matching property is spelled
        // _Name_k__BackingField.
        NativeFieldInfoPtr_m_columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, "m_columns");
        NativeFieldInfoPtr_m_keyColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, "m_keyColumn");
        NativeFieldInfoPtr_m_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, "m_rows");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, "<Name>k__BackingField");
        // Methods are looked up by token rather than by name, which keeps overloads such as the
        // two RemoveColumn and three QuantiseAndMap entries apart.
        NativeMethodInfoPtr_get_ColumnData_Public_get_List_1_IDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_get_Columns_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_get_Rows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_set_Rows_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_get_KeyColumn_Public_get_IDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_TryGetColumn_Public_Boolean_String_byref_IDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_GetColumn_Public_IDataSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_GetColumn_Public_IDataSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_IndexOf_Public_Int32_IDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_Quantise_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_Get_Public_T_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_Get_Public_TypedValue_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_QuantiseAndMap_Public_TypedValue_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_QuantiseAndMap_Public_ValueTuple_2_TypedValue_TypedValue_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_QuantiseAndMap_Public_ValueTuple_3_TypedValue_TypedValue_TypedValue_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_AddColumn_Public_Void_IDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_RemoveColumn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_RemoveColumn_Public_Void_IDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_FindColumn_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCollection>.NativeClassPtr, 100663570);
    }

    /// <summary>
    /// Returns the native getter's list wrapped for managed use, or null when the native getter
    /// returns a null reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IDataSet> ColumnData
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded result still checks the instance: a wrapper with no native object
            // throws here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            // Runs the native getter on this instance; a native exception is reported through exc
            // instead of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnData_Public_get_List_1_IDataSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Converts a pending native exception into a managed throw, so the result below is
            // only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise the pool yields a managed wrapper, and two
            // reads give wrappers over the same native list, so a change made through one shows in
            // the other.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IDataSet>>(intPtr3);
        }
    }

    /// <summary>
    /// Int result computed entirely by the native getter; nothing is read from the fields here.
    /// </summary>
    public unsafe int Columns
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Columns_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // payload read as an int; a native result of 3 comes back as a boxed object whose
            // first four bytes read as 3.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Read through the native getter; m_rows instead reads or writes the native field directly,
    /// bypassing any native getter or setter logic.
    /// </summary>
    public unsafe int Rows
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 82407, RefRangeEnd = 82434, XrefRangeStart = 82407, XrefRangeEnd = 82434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Declared as IDataSet, while the m_keyColumn field accessor is typed IntDataSet; this value
    /// comes from the native getter, not from that accessor.
    /// </summary>
    public unsafe IDataSet KeyColumn
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyColumn_Public_get_IDataSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDataSet>(intPtr3);
        }
    }

    /// <summary>
    /// Name is read and written through the native accessor methods; _Name_k__BackingField touches
    /// the stored field directly.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(897)]
        [CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Instance check happens before the argument string is converted, so a dead wrapper
            // throws without allocating a native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot, holding the value converted into a newly allocated native string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // A void method's return pointer carries nothing; only exc is inspected.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calling this runs the native OnEnable body directly on this instance, separately from any
    /// call Unity itself makes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775689, XrefRangeEnd = 775691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends the name as a native string and wraps the returned data set, or returns null for a
    /// zero pointer; what counts as a match is decided in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 775694, RefRangeEnd = 775695, XrefRangeStart = 775693, XrefRangeEnd = 775694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe IDataSet GetColumn(string columnName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(columnName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColumn_Public_IDataSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDataSet>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775695, XrefRangeEnd = 775698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int IndexOf(IDataSet column)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(column);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_IDataSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native int result; which value signals an absent column is defined by the
        // native method.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Changes the native object in place, so every wrapper over the same pointer sees the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775767, XrefRangeEnd = 775771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddColumn(IDataSet column)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(column);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddColumn_Public_Void_IDataSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775771, XrefRangeEnd = 775773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RemoveColumn(string columnName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(columnName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveColumn_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775773, XrefRangeEnd = 775776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RemoveColumn(IDataSet column)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(column);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveColumn_Public_Void_IDataSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 775779, RefRangeEnd = 775789, XrefRangeStart = 775776, XrefRangeEnd = 775779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(10)]
    public unsafe int FindColumn(string columnName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(columnName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindColumn_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(48)]
    public unsafe DataCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollection>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native constructor can only run after allocation, when the base already holds the
        // new pointer; skipped, the object would keep only the zeroed fields il2cpp_object_new
        // gives it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// the parameterless constructor also chains here.
    /// </summary>
    public DataCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access that bypasses the native ColumnData getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IDataSet> m_columns
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object address plus field offset; for an object at A with an offset
            // of 16, the list pointer is read from A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columns));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null native reference yields null rather than an empty wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IDataSet>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_columns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as IntDataSet, narrower than the IDataSet that KeyColumn returns.
    /// </summary>
    public unsafe IntDataSet m_keyColumn
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyColumn));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same offset read as m_columns, wrapped as IntDataSet, or null for a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntDataSet>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier, like every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyColumn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written at its runtime offset.
    /// </summary>
    public unsafe int m_rows
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows));
            // Reads four bytes at object address plus offset; no wrapper or pool is involved for a
            // value type.
            return *(int*)(void*)intPtr;
        }
        // An int holds no reference, so it is written directly with no write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows)) = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // Dereferences the stored native string pointer and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the value and stores it with the write barrier so the
            // collector keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Per-type cache: each type argument T gets its own closed class and so its own static
    /// Pointer, computed on first access for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_T_String_Int32_0<T>
    {
        /// <summary>
        /// Turns the open Get handle into a reflection object, closes it with T's native type via
        /// MakeGenericMethod, and converts it back to a method pointer; this needs T's native class
        /// pointer already registered in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_String_Int32_0, Il2CppClassPointerStore<DataCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
