/*
 * Wraps native IL2CPP data-set objects from the RenriNo.dll assembly so managed code can read
 * their name and rows and create new instances. Each class's static constructor resolves the
 * native class pointer and the method and field handles once. Every property and constructor then
 * passes these handles to the IL2CPP runtime and turns the results back into managed strings or
 * pooled wrapper objects. DataSet<TData> gets its native class by closing the open generic type
 * over TData, and IntDataSet and StringDataSet reuse its accessors for int and string rows. Native
 * exceptions raised during a call are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace RenriNo;

/// <summary>
/// Managed view of the native IDataSet type that holds only a pointer; its Name getter asks the
/// runtime which implementation to run for the actual object.
/// </summary>
public class IDataSet : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetGeneric_Public_Abstract_Virtual_New_TypedValue_Int32_0;
    /// <summary>
    /// The class pointer must be stored first because both method lookups that follow read it.
    /// </summary>
    static IDataSet()
    {
        Il2CppClassPointerStore<IDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IDataSet");
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataSet>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_GetGeneric_Public_Abstract_Virtual_New_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataSet>.NativeClassPtr, 100663572);
    }
    public virtual unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's runtime class before invoking, so a DataSet
            // or a subclass answers with its own Name; the getter takes no arguments, hence the
            // null argument array.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // If the native getter threw, exception is non-zero and is rethrown here before the
            // result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IDataSet(IntPtr pointer) : base(pointer)
    {
    }
    
}
[Serializable]
public class DataSet<TData> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, used on every access to find the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_name;
    private static readonly nint NativeFieldInfoPtr_m_description;
    private static readonly nint NativeFieldInfoPtr_m_rows;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Rows_Public_get_List_1_TData_0;
    private static readonly nint NativeMethodInfoPtr_GetGeneric_Public_Abstract_Virtual_New_TypedValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static DataSet()
    {
        // Closes the open native DataSet`1 over TData: TData's class pointer becomes a runtime
        // Type, MakeGenericType builds the closed type, and its type handle is turned back into a
        // class pointer. For DataSet<int> this gives the native DataSet of int. It only works once
        // TData's class pointer has already been registered.
        Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "DataSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)), })).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr);
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, "m_description");
        NativeFieldInfoPtr_m_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, "m_rows");
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_get_Rows_Public_get_List_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_GetGeneric_Public_Abstract_Virtual_New_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr, 100663576);
    }
    public virtual unsafe string Name
    {
        [CallerCount(297)]
        [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the resolved getter directly, with no virtual lookup, unlike IDataSet.Name.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<TData> Rows
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rows_Public_get_List_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native list is null; otherwise the object pool hands back a
            // wrapper for that native list.
            return (intPtr2 != IntPtr.Zero)? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TData>>(intPtr2) : null;
        }
    }
    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor, then
    /// runs the native constructor on it; the allocation must come first because the invoke needs
    /// the wrapped pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 775808, RefRangeEnd = 775813, XrefRangeStart = 775789, XrefRangeEnd = 775808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSet<TData>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public DataSet(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe string m_name
    {
        get
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the string reference stored at the object's address plus the field offset and
            // copies it into a new managed string on every call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
        }
        set
        {
            var num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the GC write barrier, so the
            // native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string m_description
    {
        get
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)));
        }
        set
        {
            var num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<TData> m_rows
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field straight from memory, so unlike Rows no native method runs.
            var intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows));
            return (intPtr2 != IntPtr.Zero)? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TData>>(intPtr2) : null;
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the wrapped list rather than a copy, so the caller and
            // the native object share one list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rows), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// DataSet specialised to int rows; its parameterless constructor runs the native IntDataSet
/// constructor instead of the protected base one.
/// </summary>
public sealed class IntDataSet : DataSet<int>
{
    private static readonly nint NativeMethodInfoPtr_Get_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static IntDataSet()
    {
        Il2CppClassPointerStore<IntDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IntDataSet");
        // Native static initialisation must finish before the method handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntDataSet>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDataSet>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDataSet>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntDataSet>.NativeClassPtr, 100663579);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775816, XrefRangeEnd = 775818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntDataSet>.NativeClassPtr))
    {
        // Runs the native IntDataSet constructor on the object just allocated; a native exception
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passing the pointer up also triggers DataSet&lt;int&gt;'s static constructor, so the shared
    /// field and method handles are ready before Name or Rows are used.
    /// </summary>
    public IntDataSet(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// DataSet specialised to string rows and built the same way as IntDataSet, with rows exposed as a
/// native list of strings.
/// </summary>
[Serializable]
public class StringDataSet : DataSet<string>
{
    private static readonly nint NativeMethodInfoPtr_Get_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static StringDataSet()
    {
        Il2CppClassPointerStore<StringDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "StringDataSet");
        // Native static initialisation must finish before the method handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr, 100663582);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775821, XrefRangeEnd = 775823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringDataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringDataSet>.NativeClassPtr))
    {
        // Runs the native StringDataSet constructor on the newly allocated object; a native
        // exception surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object; DataSet&lt;string&gt;'s static constructor runs first, so
    /// the inherited accessors have their handles.
    /// </summary>
    public StringDataSet(IntPtr pointer) : base(pointer)
    {
    }
}
