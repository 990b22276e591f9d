/*
 * Wraps a native IL2CPP object of class RenriNo.DateTime from RenriNo.dll, so managed code can
 * call its members. The static constructor runs first. It resolves the native class, runs the
 * native class initializer, and looks up one field handle and the method handles. Every property
 * and method then follows one path: pack any argument pointers, call il2cpp_runtime_invoke with
 * this object's native pointer, rethrow a native exception as a managed one, and turn the returned
 * pointer into a managed value. The _Data1_k__BackingField accessor is the exception: it skips
 * invocation and reads or writes the 64-bit field in place at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public sealed class DateTime : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native backing field for Data1. Only _Data1_k__BackingField uses it, to ask
    /// the runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Data1_k__BackingField;

    /// <summary>
    /// Each method handle below is set once in the static constructor from a metadata token and
    /// stays fixed afterwards. The members of this class pass these handles to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Private_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DateTime_0;

    public unsafe Il2CppSystem.Type EqualityContract
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800598, XrefRangeEnd = 800602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so the argument array is null. exc receives a pointer
            // to any exception the native getter threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EqualityContract_Private_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises the native exception as a managed one before the result is used, so intPtr is
            // never read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a reference, so a zero pointer becomes null. Any other pointer is
            // handed to Il2CppObjectPool, which returns a managed wrapper for it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }
    }

    public unsafe long Data1
    {
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(313)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
            // payload, which is read as a 64-bit integer.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe BRARARIO.Translation.CppTranslatableType Type
    {
        [CachedScanResults(RefRangeStart = 113302, RefRangeEnd = 113496, XrefRangeStart = 113302, XrefRangeEnd = 113496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(194)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Data1, except the payload is read as a CppTranslatableType value.
            return *(BRARARIO.Translation.CppTranslatableType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsValid
    {
        [CachedScanResults(RefRangeStart = 358009, RefRangeEnd = 358010, XrefRangeStart = 358009, XrefRangeEnd = 358010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe DateTime(Il2CppSystem.IO.BinaryReader reader)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTime>.NativeClassPtr))
    {
        // Native invoke expects an array of argument pointers. For a reference-type argument the
        // slot holds the object pointer itself. Il2CppObjectBaseToPtr is used here, not the
        // NotNull variant, so a null reader is passed as a zero pointer.
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800602, XrefRangeEnd = 800603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Write(Il2CppSystem.IO.BinaryWriter writer)
    {
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The native Write receives the writer pointer the same way, and it returns nothing, so no
        // result is unboxed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800603, XrefRangeEnd = 800604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int CompareTo(DateTime other)
    {
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The other object is passed by its pointer, or zero when it is null. The boxed int result
        // is returned exactly as the native CompareTo produced it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800604, XrefRangeEnd = 800606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int CompareTo(Il2CppSystem.Object obj)
    {
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // This overload takes any Il2CppSystem.Object and calls the separate native overload that
        // accepts an object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800606, XrefRangeEnd = 800629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is turned into a managed string by
        // IL2CPP.Il2CppStringToManaged.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800629, XrefRangeEnd = 800643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
    {
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The builder pointer is passed to the native PrintMembers. Any text it appends goes into
        // that native StringBuilder, and the boxed bool it returns is passed back to the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800643, XrefRangeEnd = 800654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override int GetHashCode()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The hash code is computed natively, so it matches what native dictionaries see for the
        // same object.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800654, XrefRangeEnd = 800655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Equals(object) goes to its own native method, separate from the typed Equals(DateTime)
        // below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool Equals(DateTime other)
    {
        void** intPtrs = stackalloc void*[1];
        *(IntPtr*)intPtrs = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Uses the typed native overload. A null other is sent as a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native constructor. The
    /// reader constructor chains here after il2cpp_object_new.
    /// </summary>
    public DateTime(IntPtr pointer)
        : base(pointer)
    {
    }

    static DateTime()
    {
        // Finds the native class by assembly, namespace and class name. The pointer is stored in
        // the shared per-type store, which the reader constructor reads when it calls
        // il2cpp_object_new.
        Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "DateTime");
        // Runs the native static initializer before any member is invoked or any field offset is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTime>.NativeClassPtr);
        // The field is found by its native name, including the angle-bracket backing-field form.
        NativeFieldInfoPtr__Data1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTime>.NativeClassPtr, "<Data1>k__BackingField");
        // Method handles are resolved by metadata token, not by name. Each token must match the
        // loaded RenriNo.dll, or the wrong method, or none, would be invoked.
        NativeMethodInfoPtr_get_EqualityContract_Private_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_CppTranslatableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_Write_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTime>.NativeClassPtr, 100663605);
    }

    /// <summary>
    /// Accesses the native field directly, without going through the native Data1 getter. Writing
    /// it changes the value that getter returns, and no native code runs during the write.
    /// </summary>
    public unsafe long _Data1_k__BackingField
    {
        get
        {
            // Address = native object pointer + field offset. IL2CPP field offsets for class
            // instances are counted from the start of the object, header included, so no extra
            // adjustment is added.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(DateTime.NativeFieldInfoPtr__Data1_k__BackingField));
            return *(long*)ptr;
        }
        set
        {
            // Same address calculation as the getter. The 64-bit value is stored in place in
            // native memory.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(DateTime.NativeFieldInfoPtr__Data1_k__BackingField));
            *(long*)ptr = value;
        }
    }
}
