/*
 * Exposes a native runtime class, its nested pool types and helper types to managed code. Native
 * class, field and method handles are resolved once in static constructors, and each property and
 * method call is then forwarded through il2cpp_runtime_invoke. Instance members pass the wrapped
 * object's native pointer as the target and static members pass a zero pointer. Virtual members
 * first resolve their handle against the object's native class. After each invoke any pending
 * native exception is rethrown, then results are unboxed, converted to strings or wrapped as
 * managed proxies, with a zero pointer becoming null.
 */
using System;
using Cysharp.Text;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
namespace RenriNo;

[Serializable]
public partial class TypedValue : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once by the static constructor below, so wrappers reuse them instead of
    /// searching by name or token on every call. Field handles give an offset for instance fields
    /// or direct static access. Method handles are what il2cpp_runtime_invoke executes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_flags;
    private static readonly IntPtr NativeFieldInfoPtr__DefaultCapacity_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Logger_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_s_pools;
    private static readonly IntPtr NativeFieldInfoPtr_s_quitting;
    private static readonly IntPtr NativeFieldInfoPtr_s_trueValue;
    private static readonly IntPtr NativeFieldInfoPtr_s_falseValue;
    private static readonly IntPtr NativeFieldInfoPtr_s_nullValue;
    private static readonly IntPtr NativeFieldInfoPtr_s_emptyString;
    private static readonly IntPtr NativeFieldInfoPtr_s_commonInts;
    private static readonly IntPtr NativeFieldInfoPtr_s_commonUints;
    private static readonly IntPtr NativeFieldInfoPtr_s_floatZero;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCapacity_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultCapacity_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Protected_Static_get_ILogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAlive_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAlive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPooled_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsPooled_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Object_0;
    /// <summary>
    /// Open generic handles such as this one are not invoked directly here.
    /// MakeGenericMethodPointer closes them per type argument, and the results are kept in the
    /// MethodInfoStoreGeneric classes at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_As_Public_TVal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TVal_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_byref_TVal_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueHashCode_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Abstract_Virtual_New_Int32_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TypedValue_TVal_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCopyFrom_Public_Static_TypedValue_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Protected_Abstract_Virtual_New_Void_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddNumericPool_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddReferencePool_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPool_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPoolInternal_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateList_Public_Static_List_1_TypedValue_List_1_TVal_0;
    private static readonly IntPtr NativeMethodInfoPtr_DetermineSetType_Private_Static_Type_TVal_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterTypeInternal_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReferenceTypedValue_Private_Static_ReferenceTypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPooledValue_Private_Static_Boolean_Type_byref_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseValue_Private_Static_Void_TypedValue_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0;

    /// <summary>
    /// Static getter: runs the native getter with a zero instance pointer and reads the int from
    /// the boxed result. Only a getter is wrapped, so the value can't be assigned through this
    /// property.
    /// </summary>
    public static unsafe int DefaultCapacity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812068, XrefRangeEnd = 812069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed and reports a native
            // exception through exc instead of throwing, so the next line must run before the
            // result is touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCapacity_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the int inside the box, and dereferencing copies the
            // int out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static reference getter: the native getter runs with a zero instance pointer.
    /// </summary>
    public static unsafe Il2CppMicrosoft.Extensions.Logging.ILogger Logger
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812070, XrefRangeEnd = 812071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logger_Protected_Static_get_ILogger_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is passed to Il2CppObjectPool.Get to
            // obtain a managed proxy for the native logger.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILogger>(intPtr2);
        }
    }

    /// <summary>
    /// Bit flags packed into one byte, the same width as the m_flags field read by offset below.
    /// Values combine with bitwise OR: an object with both bits set holds 3 (1 | 2), and 0 means
    /// neither is set. Test one bit with (flags &amp; ValueFlags.Pooled) != 0 rather than with
    /// equality, because equality fails once the other bit is also set.
    /// </summary>
    [Flags]
    public enum ValueFlags : byte
    {
        Alive = 1,
        Pooled = 2
    }

    /// <summary>
    /// Read through the native getter, not from m_flags, so whatever that getter does applies. Only
    /// a getter is wrapped here.
    /// </summary>
    public unsafe bool IsAlive
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 812071, RefRangeEnd = 812077, XrefRangeStart = 812071, XrefRangeEnd = 812071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded. The call is made only for its
            // non-null check on this, before any native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlive_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same calling pattern as IsAlive: a non-virtual invoke with this object's pointer as the
    /// target, then the boxed bool is unboxed and copied out.
    /// </summary>
    public unsafe bool IsPooled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPooled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual: il2cpp_object_get_virtual_method first resolves the handle against this object's
    /// native class. A subclass override therefore answers even when the managed wrapper is typed
    /// as TypedValue.
    /// </summary>
    public virtual unsafe bool IsNull
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Il2CppObjectBaseToPtr feeds the dispatch lookup and the NotNull variant supplies the
            // call target. Both give the same native pointer for a live wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsNull_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual getter returning the native Type object wrapped as Il2CppSystem.Type, or null when
    /// the override returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type DataType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
    }

    /// <summary>
    /// Virtual call whose native string result is converted to a managed string by
    /// Il2CppStringToManaged.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string AsString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Untyped read: the value comes back as an Il2CppSystem.Object proxy, so a caller that needs a
    /// primitive must unbox or cast it. Get&lt;TVal&gt; and As&lt;TVal&gt; give a typed result
    /// instead.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    /// <summary>
    /// Non-virtual generic call. The closed handle comes from
    /// MethodInfoStoreGeneric_As_Public_TVal_0&lt;TVal&gt;, which is built on first use for each
    /// TVal. The native As method declared on TypedValue runs without a lookup in this object's
    /// class.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 812086, RefRangeEnd = 812137, XrefRangeStart = 812082, XrefRangeEnd = 812086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TVal As<TVal>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_As_Public_TVal_0<TVal>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // With valueTypeWouldBeBoxed true, the returned pointer is unboxed when TVal is a value
        // type and wrapped as a proxy when TVal is a reference type. isFieldPointer false marks it
        // as an object pointer, not a field address.
        return IL2CPP.PointerToValueGeneric<TVal>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Combines both mechanisms: the closed handle for TVal is taken from its store and then
    /// resolved against this object's native class, so the override for that same TVal
    /// instantiation runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe TVal Get<TVal>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_TVal_0<TVal>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TVal>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Overload taking a TypedValue. A call whose argument is typed as object binds at compile time
    /// to the inherited Equals(object) and never reaches this native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Equals(TypedValue other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes reference arguments as
        // raw object pointers, so other travels as its native pointer.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Distinct from GetHashCode: collections hashing the wrappers call GetHashCode, so this native
    /// method runs only when called by this name.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetValueHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueHashCode_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native ordering of this against other. The wrapper unboxes the int unchanged and does not
    /// normalise it to -1, 0 or 1.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int CompareTo(TypedValue other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Abstract_Virtual_New_Int32_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static call with a zero instance pointer and value as the only argument. The native result
    /// comes back wrapped as TypedValue, or null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812152, RefRangeEnd = 812153, XrefRangeStart = 812152, XrefRangeEnd = 812152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TypedValue CreateCopyFrom(TypedValue value)
    {
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCopyFrom_Public_Static_TypedValue_TypedValue_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
    }

    /// <summary>
    /// Non-virtual: the handle resolved from TypedValue is invoked directly, so no lookup in the
    /// object's native class happens. Reset and CopyFrom, by contrast, dispatch to overrides.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 812154, RefRangeEnd = 812160, XrefRangeStart = 812153, XrefRangeEnd = 812154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool getter, dispatched and unboxed like IsNull.
    /// </summary>
    public virtual unsafe bool IsValueType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Dispatched to this object's native override with value as one native object pointer. The
    /// argument slot holds a single pointer, so value must already be a native object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SetValue(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched to this object's native override, with other's native pointer as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void CopyFrom(TypedValue other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyFrom_Protected_Abstract_Virtual_New_Void_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments and no result. Only a pending native exception is surfaced.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Finalize through a virtual lookup when called. This public method does not
    /// override Object.Finalize, so the managed garbage collector does not call it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812160, XrefRangeEnd = 812161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static generic call closed over TVal. The input list goes as one pointer argument, and a
    /// List&lt;TypedValue&gt; proxy comes back, or null for a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812314, RefRangeEnd = 812315, XrefRangeStart = 812301, XrefRangeEnd = 812314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<TypedValue> CreateList<TVal>(Il2CppSystem.Collections.Generic.List<TVal> valueList)
    {
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(valueList);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateList_Public_Static_List_1_TypedValue_List_1_TVal_0<TVal>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr2);
    }

    /// <summary>
    /// Static call with no arguments. The result is wrapped as ReferenceTypedValue, or null for a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812344, XrefRangeEnd = 812353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ReferenceTypedValue GetReferenceTypedValue()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReferenceTypedValue_Private_Static_ReferenceTypedValue_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceTypedValue>(intPtr2);
    }

    /// <summary>
    /// Static call with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812378, XrefRangeEnd = 812379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnQuit()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of TypedValue's class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Allocation must
    /// come first because the constructor invoke needs the instance pointer. If the native
    /// constructor reports an exception, the rethrow happens after the object already exists.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 257308, RefRangeEnd = 257320, XrefRangeStart = 257308, XrefRangeEnd = 257320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypedValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closed over TVal and T, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812379, XrefRangeEnd = 812383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0<TVal, T>(ref __c__DisplayClass27_0<TVal> closure)
    {
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0<TVal, T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Direct field access with no native call: the field offset is added to the object's address
    /// and the byte is read or written in place. No write barrier is needed because the field holds
    /// no reference, unlike the pool's reference fields further down.
    /// </summary>
    public unsafe ValueFlags m_flags
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flags);
            return *(ValueFlags*)(void*)intPtr;
        }
        set
        {
            *(ValueFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flags)) = value;
        }
    }

    /// <summary>
    /// Reads the static field straight into a local. il2cpp_field_static_get_value copies the
    /// field's bytes into the given address, so the local must be exactly as wide as the field.
    /// Unlike DefaultCapacity, no native getter code runs.
    /// </summary>
    public static unsafe int _DefaultCapacity_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultCapacity_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Static reference field. The getter copies the stored pointer into a local and then wraps it,
    /// and the setter stores the pointer of value. Both bypass the native Logger getter.
    /// </summary>
    public static unsafe Il2CppMicrosoft.Extensions.Logging.ILogger _Logger_k__BackingField
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Logger_k__BackingField, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Extensions.Logging.ILogger>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Logger_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from native Type to pool, held in a static field of the native class. Assigning
    /// it replaces the one dictionary that all readers of this field share.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ITypedValuePool> s_pools
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pools, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ITypedValuePool>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static bool copied into a local in the same way as
    /// _DefaultCapacity_k__BackingField.
    /// </summary>
    public static unsafe bool s_quitting
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_quitting, &value);
            return value;
        }
    }

    /// <summary>
    /// Shared TypedValue&lt;bool&gt; instance in a native static field. Getter and setter follow
    /// the same pointer pattern as s_pools.
    /// </summary>
    public static unsafe TypedValue<bool> s_trueValue
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_trueValue, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue<bool>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_trueValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static pointer pattern as s_trueValue, for the other shared TypedValue&lt;bool&gt;.
    /// </summary>
    public static unsafe TypedValue<bool> s_falseValue
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_falseValue, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue<bool>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_falseValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static ReferenceTypedValue field, read and written by pointer.
    /// </summary>
    public static unsafe ReferenceTypedValue s_nullValue
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nullValue, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceTypedValue>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nullValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static ReferenceTypedValue field, read and written by pointer like s_nullValue.
    /// </summary>
    public static unsafe ReferenceTypedValue s_emptyString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_emptyString, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceTypedValue>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_emptyString, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array is wrapped as Il2CppReferenceArray, so reading an element takes the stored
    /// pointer and wraps it as NumericTypedValue.
    /// </summary>
    public static unsafe Il2CppReferenceArray<NumericTypedValue> s_commonInts
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_commonInts, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NumericTypedValue>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_commonInts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array pattern as s_commonInts.
    /// </summary>
    public static unsafe Il2CppReferenceArray<NumericTypedValue> s_commonUints
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_commonUints, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NumericTypedValue>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_commonUints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static NumericTypedValue field, read and written by pointer.
    /// </summary>
    public static unsafe NumericTypedValue s_floatZero
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_floatZero, &value);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NumericTypedValue>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_floatZero, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public TypedValue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class first, because every lookup below is made against it. It then runs
    /// the native class initializer so that native static fields are ready before accessors read
    /// them. Fields are found by name, including backing fields whose names contain angle brackets,
    /// and methods by token. Because the handles are static readonly, C# runs this before any
    /// static member is used or an instance is created.
    /// </summary>
    static TypedValue()
    {
        Il2CppClassPointerStore<TypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "TypedValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValue>.NativeClassPtr);
        NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "m_flags");
        NativeFieldInfoPtr__DefaultCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "<DefaultCapacity>k__BackingField");
        NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "<Logger>k__BackingField");
        NativeFieldInfoPtr_s_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_pools");
        NativeFieldInfoPtr_s_quitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_quitting");
        NativeFieldInfoPtr_s_trueValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_trueValue");
        NativeFieldInfoPtr_s_falseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_falseValue");
        NativeFieldInfoPtr_s_nullValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_nullValue");
        NativeFieldInfoPtr_s_emptyString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_emptyString");
        NativeFieldInfoPtr_s_commonInts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_commonInts");
        NativeFieldInfoPtr_s_commonUints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_commonUints");
        NativeFieldInfoPtr_s_floatZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "s_floatZero");
        NativeMethodInfoPtr_get_DefaultCapacity_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664618);
        NativeMethodInfoPtr_set_DefaultCapacity_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664619);
        NativeMethodInfoPtr_get_Logger_Protected_Static_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664620);
        NativeMethodInfoPtr_get_IsAlive_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664621);
        NativeMethodInfoPtr_set_IsAlive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664622);
        NativeMethodInfoPtr_get_IsPooled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr_set_IsPooled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664624);
        NativeMethodInfoPtr_get_IsNull_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664625);
        NativeMethodInfoPtr_get_DataType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664626);
        NativeMethodInfoPtr_AsString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664627);
        NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664628);
        NativeMethodInfoPtr_As_Public_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664629);
        NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664630);
        NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_byref_TVal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664631);
        NativeMethodInfoPtr_Equals_Public_Abstract_Virtual_New_Boolean_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664632);
        NativeMethodInfoPtr_GetValueHashCode_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664633);
        NativeMethodInfoPtr_CompareTo_Public_Abstract_Virtual_New_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664634);
        NativeMethodInfoPtr_Create_Public_Static_TypedValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664635);
        NativeMethodInfoPtr_CreateCopyFrom_Public_Static_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664636);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664637);
        NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664638);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664639);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664640);
        NativeMethodInfoPtr_CopyFrom_Protected_Abstract_Virtual_New_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664641);
        NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664642);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664643);
        NativeMethodInfoPtr_AddNumericPool_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664645);
        NativeMethodInfoPtr_AddReferencePool_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664646);
        NativeMethodInfoPtr_AddPool_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664647);
        NativeMethodInfoPtr_AddPoolInternal_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664648);
        NativeMethodInfoPtr_CreateList_Public_Static_List_1_TypedValue_List_1_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664649);
        NativeMethodInfoPtr_DetermineSetType_Private_Static_Type_TVal_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664650);
        NativeMethodInfoPtr_RegisterTypeInternal_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_GetReferenceTypedValue_Private_Static_ReferenceTypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_TryGetPooledValue_Private_Static_Boolean_Type_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664653);
        NativeMethodInfoPtr_ReleaseValue_Private_Static_Void_TypedValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr_OnQuit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr_Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664657);
    }

    /// <summary>
    /// Proxy for the nested pool type. It derives from Il2CppObjectBase rather than
    /// Il2CppSystem.Object. Both members dispatch virtually, so the pool object's own native class
    /// supplies Get and Release; the values of s_pools are seen through this proxy.
    /// </summary>
    public class ITypedValuePool : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_TypedValue_0;

        /// <summary>
        /// Finds the nested type by name under TypedValue's class pointer, so that pointer must
        /// already be set. The two method handles are then taken from the nested type by token.
        /// </summary>
        static ITypedValuePool()
        {
            Il2CppClassPointerStore<ITypedValuePool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "ITypedValuePool");
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypedValuePool>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypedValuePool>.NativeClassPtr, 100664659);
        }

        /// <summary>
        /// Virtual call on the pool. The result is wrapped with managed type TypedValue whatever
        /// its native class, or is null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe TypedValue Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
        }

        /// <summary>
        /// Virtual call passing value as one native pointer argument; no result is returned.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Release(TypedValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the proxy to an existing native pool object.
        /// </summary>
        public ITypedValuePool(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed side of a native generic pool closed over T. T is restricted to TypedValue
    /// subclasses with a public parameterless constructor. Each closed type has its own static
    /// handles, so TypedValuePool&lt;A&gt; and TypedValuePool&lt;B&gt; resolve their handles
    /// separately.
    /// </summary>
    public sealed class TypedValuePool<T> : Il2CppSystem.Object where T : TypedValue, new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_usageGauge;
        private static readonly IntPtr NativeFieldInfoPtr_m_pool;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TypedValuePool_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_TypedValuePool_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateOrResize_Internal_Static_ValueTuple_2_Boolean_TypedValuePool_1_T_Int32_Func_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetT_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Type_byref_Utf8ValueStringBuilder_0;

        /// <summary>
        /// Builds the closed native class from the open nested definition. The open class and T's
        /// class are turned into Type objects, MakeGenericType is called with T as the only
        /// argument, and the resulting type handle is converted back to a class pointer. For T =
        /// NumericTypedValue this yields the native class of
        /// TypedValuePool&lt;NumericTypedValue&gt;.
        /// </summary>
        static TypedValuePool()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "TypedValuePool`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // TypeHandle.value is the native type pointer, and il2cpp_class_from_type maps it back
            // to a class pointer for the closed instantiation.
            Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr);
            // Fields and methods are looked up on the closed class, the one that is actually
            // invoked, not on the open definition.
            NativeFieldInfoPtr_m_usageGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, "m_usageGauge");
            NativeFieldInfoPtr_m_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, "m_pool");
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_TypedValuePool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664660);
            NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_TypedValuePool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664661);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr_CreateOrResize_Internal_Static_ValueTuple_2_Boolean_TypedValuePool_1_T_Int32_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_GetT_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Type_byref_Utf8ValueStringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, 100664671);
        }

        /// <summary>
        /// Static property run through the native getter and setter, with the setter passing value
        /// as its only argument. _Instance_k__BackingField below reaches the same named field
        /// directly without these native accessors.
        /// </summary>
        public static unsafe TypedValuePool<T> Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811943, XrefRangeEnd = 811945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TypedValuePool_1_T_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValuePool<T>>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811945, XrefRangeEnd = 811949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_TypedValuePool_1_T_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Non-virtual invoke of the handle taken from the closed class. The native string is
        /// converted on every read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Non-virtual getter. The int result is unboxed and copied out.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 811954, RefRangeEnd = 811955, XrefRangeStart = 811949, XrefRangeEnd = 811954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the object typed as TypedValue. GetT invokes a different native method and
        /// returns its result typed as T.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812036, RefRangeEnd = 812037, XrefRangeStart = 812029, XrefRangeEnd = 812036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValue Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(intPtr2);
        }

        /// <summary>
        /// T is a reference type by its constraint, so PointerToValueGeneric wraps the returned
        /// pointer as a T proxy instead of unboxing it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 812036, RefRangeEnd = 812037, XrefRangeStart = 812036, XrefRangeEnd = 812037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetT()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetT_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        /// <summary>
        /// Non-virtual invoke passing value as one native pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812037, XrefRangeEnd = 812046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release(TypedValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, with no arguments and no result. Only a pending native exception is surfaced.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_0()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call taking a Type and a builder by reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 812056, RefRangeEnd = 812058, XrefRangeStart = 812046, XrefRangeEnd = 812056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_Type_byref_Utf8ValueStringBuilder_0(Il2CppSystem.Type type, ref Utf8ValueStringBuilder builder)
        {
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Unsafe.AsPointer passes the address of the caller's builder, so the native method
            // works on that struct itself rather than a copy. Any change it makes is visible to
            // the caller after return.
            args[1] = (IntPtr)Unsafe.AsPointer(ref builder);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_Type_byref_Utf8ValueStringBuilder_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native pool object without running its constructor.
        /// </summary>
        public TypedValuePool(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field reached by offset. The getter reads the stored pointer and wraps it. The
        /// setter stores through il2cpp_gc_wbarrier_set_field so that the native garbage collector
        /// records the new reference, which a plain pointer store would not.
        /// </summary>
        public unsafe RenriNo.Metrics.Gauge m_usageGauge
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usageGauge));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usageGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset and write-barrier pattern, for the underlying Pool&lt;T&gt;.
        /// </summary>
        public unsafe Pool<T> m_pool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pool));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pool<T>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static backing field read and written directly, without going through the native
        /// Instance accessors.
        /// </summary>
        public static unsafe TypedValuePool<T> _Instance_k__BackingField
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
                IntPtr intPtr = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValuePool<T>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter converts value to a native string with ManagedStringToIl2Cpp before storing
        /// it with the write barrier. The getter converts the stored native string on every read.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Per-T helper with a shared instance (__9) and a stored Func&lt;T&gt; (__9__13_1), both
        /// in native static fields. Its native class is closed over T in the same way as the
        /// pool's.
        /// </summary>
        [Serializable]
        [ObfuscatedName("RenriNo.TypedValue+TypedValuePool`1+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_1_Internal_T_0;

            /// <summary>
            /// Finds the nested definition under the pool's closed class pointer, so
            /// TypedValuePool&lt;T&gt;'s static constructor must already have set that pointer. The
            /// definition is then closed over T again.
            /// </summary>
            static __c()
            {
                IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, "<>c");
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664673);
                NativeMethodInfoPtr___ctor_b__13_1_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664674);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same order as
            /// the TypedValue constructor.
            /// </summary>
            [CallerCount(386)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance and returns its result as a T proxy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811928, XrefRangeEnd = 811931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe T __ctor_b__13_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_1_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static pointer field holding the shared __c instance, or null when it is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored Func&lt;T&gt; delegate. The getter returns null while the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T> __9__13_1
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
                    IntPtr intPtr = value;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Pairs a pool (__4__this) with a Gauge (destroyedGauge), closed over T like __c. Both
        /// fields are references read by offset and written with the write barrier.
        /// </summary>
        [ObfuscatedName("RenriNo.TypedValue+TypedValuePool`1+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_destroyedGauge;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Void_T_0;

            /// <summary>
            /// Same closing steps as __c's static constructor, applied to a different nested name
            /// under the pool's closed class.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypedValuePool<T>>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_destroyedGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "destroyedGauge");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664675);
                NativeMethodInfoPtr___ctor_b__2_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664676);
            }

            /// <summary>
            /// Allocates a native instance, then runs its native constructor.
            /// </summary>
            [CallerCount(386)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass13_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the owning pool, stored with the write barrier.
            /// </summary>
            public unsafe TypedValuePool<T> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValuePool<T>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gauge reference stored with the write barrier.
            /// </summary>
            public unsafe RenriNo.Metrics.Gauge destroyedGauge
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyedGauge));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyedGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Non-generic helper under TypedValue. It has a shared instance and two stored delegates, one
    /// returning NumericTypedValue and one returning ReferenceTypedValue.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RenriNo.TypedValue+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__50_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__51_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddNumericPool_b__50_0_Internal_NumericTypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddReferencePool_b__51_0_Internal_ReferenceTypedValue_0;

        /// <summary>
        /// Not generic, so the nested class is used as found; the native class initializer runs
        /// before the field and method lookups.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
            NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr__AddNumericPool_b__50_0_Internal_NumericTypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr__AddReferencePool_b__51_0_Internal_ReferenceTypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664680);
        }

        /// <summary>
        /// Allocates a native instance, then runs its native constructor.
        /// </summary>
        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance call returning a NumericTypedValue proxy, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812058, XrefRangeEnd = 812063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumericTypedValue _AddNumericPool_b__50_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddNumericPool_b__50_0_Internal_NumericTypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NumericTypedValue>(intPtr2);
        }

        /// <summary>
        /// Instance call returning a ReferenceTypedValue proxy, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812063, XrefRangeEnd = 812068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferenceTypedValue _AddReferencePool_b__51_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddReferencePool_b__51_0_Internal_ReferenceTypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceTypedValue>(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared __c instance held in a native static field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored Func&lt;NumericTypedValue&gt;, or null while the field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NumericTypedValue> __9__50_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &value);
                IntPtr intPtr = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NumericTypedValue>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored Func&lt;ReferenceTypedValue&gt;, or null while the field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ReferenceTypedValue> __9__51_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &value);
                IntPtr intPtr = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ReferenceTypedValue>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native value type. Because it derives from Il2CppSystem.ValueType, each
    /// instance here is a boxed copy, and its fields are read inside that box by offset.
    /// </summary>
    [ObfuscatedName("RenriNo.TypedValue+<>c__DisplayClass27_0`1")]
    public sealed class __c__DisplayClass27_0<TVal> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_isBoxed;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static __c__DisplayClass27_0()
        {
            // Found under TypedValue's class and then closed over TVal; the steps match those of
            // the pool's static constructor.
            IntPtr genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, "<>c__DisplayClass27_0`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr));
            Il2CppClassPointerStore<__c__DisplayClass27_0<TVal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0<TVal>>.NativeClassPtr);
            NativeFieldInfoPtr_isBoxed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0<TVal>>.NativeClassPtr, "isBoxed");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0<TVal>>.NativeClassPtr, "value");
        }

        public __c__DisplayClass27_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. No native constructor is invoked.
        /// </summary>
        public __c__DisplayClass27_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0<TVal>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain bool inside the box, read and written in place with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe bool isBoxed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBoxed));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBoxed)) = value;
            }
        }

        /// <summary>
        /// isFieldPointer true tells PointerToValueGeneric that the address is the field itself. A
        /// reference-typed TVal is read as the pointer stored there, and valueTypeWouldBeBoxed
        /// false lets a value-typed TVal be copied straight from those bytes. Only a getter is
        /// provided.
        /// </summary>
        public unsafe TVal value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.PointerToValueGeneric<TVal>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
    }

    /// <summary>
    /// Closes an open generic method handle over the given classes by a round trip through
    /// reflection. Each class becomes a Type, the handle becomes a MethodInfo, MakeGenericMethod
    /// builds the instantiation, and il2cpp_method_get_from_reflection returns its native handle.
    /// The classes must follow the method's type-parameter order and match their count. For
    /// As&lt;int&gt;, one class gives one Type and the handle for As&lt;int&gt;.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr, params IntPtr[] argumentClasses)
    {
        // Sized exactly to the number of argument classes, one Type per class, in the same order.
        Il2CppSystem.Type[] types = new Il2CppSystem.Type[argumentClasses.Length];
        for (int i = 0; i < argumentClasses.Length; i++)
        {
            types[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClasses[i]));
        }
        // TypedValue's class is passed as the reflected type, which matches handles declared on
        // TypedValue.
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<TypedValue>.NativeClassPtr));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(types))));
    }

    /// <summary>
    /// Each store computes Pointer once per closed type argument through its static initializer.
    /// The reflection round trip therefore runs on first use of, for example, As&lt;int&gt;, and
    /// later calls reuse the result.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_As_Public_TVal_0<TVal>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_As_Public_TVal_0, Il2CppClassPointerStore<TVal>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_TVal_0<TVal>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TVal_0, Il2CppClassPointerStore<TVal>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_TryGet_Public_Abstract_Virtual_New_Boolean_byref_TVal_Boolean_0<TVal>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_byref_TVal_Boolean_0, Il2CppClassPointerStore<TVal>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_TypedValue_TVal_0<TVal>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Create_Public_Static_TypedValue_TVal_0, Il2CppClassPointerStore<TVal>.NativeClassPtr);
    }

    /// <summary>
    /// Closed over T, a type parameter separate from the TVal of the other stores. Each store
    /// depends only on its own type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetValue_Protected_Abstract_Virtual_New_Void_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Closed over TStruct; like the other stores, it is built only when first read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddPool_Public_Static_Void_Int32_0<TStruct>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddPool_Public_Static_Void_Int32_0, Il2CppClassPointerStore<TStruct>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_AddPoolInternal_Private_Static_Void_Int32_0<TStruct>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddPoolInternal_Private_Static_Void_Int32_0, Il2CppClassPointerStore<TStruct>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_CreateList_Public_Static_List_1_TypedValue_List_1_TVal_0<TVal>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_CreateList_Public_Static_List_1_TypedValue_List_1_TVal_0, Il2CppClassPointerStore<TVal>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_DetermineSetType_Private_Static_Type_TVal_byref_Boolean_0<TVal>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_DetermineSetType_Private_Static_Type_TVal_byref_Boolean_0, Il2CppClassPointerStore<TVal>.NativeClassPtr);
    }

    private sealed class MethodInfoStoreGeneric_RegisterTypeInternal_Private_Static_Void_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RegisterTypeInternal_Private_Static_Void_Int32_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Two classes are passed, TVal then T, matching the order of the method's type parameters.
    /// Swapping them would close the method over the wrong types.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0<TVal, T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0, Il2CppClassPointerStore<TVal>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
