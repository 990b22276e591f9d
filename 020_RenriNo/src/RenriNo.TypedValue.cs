/*
 * Wraps a native IL2CPP generic class, closed over TVal, so managed code can reach a typed value
 * that lives in the native runtime. The static constructor runs once per TVal, before any member
 * is used; it resolves the closed native class and caches pointers to its fields and methods. Each
 * method wrapper packs its arguments into an array of native pointers, calls the cached method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer
 * into a managed value. The field accessors skip method calls and read static storage or object
 * memory directly.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo
{
    /// <summary>
    /// Every member depends on the pointers the static constructor below stores in the
    /// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ fields. Because these fields are static in a
    /// generic class, each distinct TVal gets its own set.
    /// </summary>
    [Serializable]
    public class TypedValue<TVal> : TypedValue
    {
        /// <summary>
        /// Native field handles are found by field name. Native method handles are found by
        /// metadata token on the closed class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_type;
        private static readonly IntPtr NativeFieldInfoPtr_s_isValueType;
        private static readonly IntPtr NativeFieldInfoPtr_m_value;
        /// <summary>
        /// The Value getter calls this pointer directly. The virtual members instead resolve the
        /// object's override first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_set_Void_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValueEquals_Public_Boolean_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Object_0;
        /// <summary>
        /// This is the open generic method. Get&lt;T&gt; does not invoke it as is, but closes it
        /// over T through the nested MethodInfoStoreGeneric_Get_Public_Virtual_T_0 class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Protected_Virtual_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every lookup
        /// below reads it back from Il2CppClassPointerStore. It also relies on TVal already having
        /// a native class pointer registered.
        /// </summary>
        static TypedValue()
        {
            // Finds the open TypedValue`1 class in RenriNo.dll and turns it into a runtime type.
            // It then closes that type over TVal's native type with MakeGenericType and stores the
            // class behind the resulting type handle as this wrapper's native class.
            Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "TypedValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation. This makes the static fields read
            // through s_type and s_isValueType ready before they are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr);
            // Field lookups go by name, so a renamed native field would leave its pointer
            // unresolved.
            NativeFieldInfoPtr_s_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, "s_type");
            NativeFieldInfoPtr_s_isValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, "s_isValueType");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, "m_value");
            // The tokens from here on are passed unchanged to the lookup. Each one selects the
            // method whose pointer is stored on the same line.
            NativeMethodInfoPtr_get_Value_Public_get_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_set_Value_Protected_set_Void_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_get_IsNull_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664684);
            NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664685);
            NativeMethodInfoPtr_ValueEquals_Public_Boolean_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664686);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr_GetValueHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_CompareTo_Public_Int32_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_Get_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_Get_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_AsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_SetValue_Private_Void_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_CopyFrom_Protected_Virtual_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr, 100664701);
        }
        
        /// <summary>
        /// There is only a getter here. The protected setter's pointer is cached, but this wrapper
        /// exposes no way to call it.
        /// </summary>
        public unsafe TVal Value
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call only makes the wrapper fail early if it has
                // no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method takes no arguments, so the argument array passed to
                // il2cpp_runtime_invoke is a null pointer.
                IntPtr* intPtr2 = (IntPtr*) null;
                // The stored method pointer is used as is, with no virtual lookup. A subclass
                // override of the native getter would therefore not be reached through this
                // wrapper.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TVal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception before the
                // return pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result arrives as a boxed object pointer, so it is read with isFieldPointer
                // false and valueTypeWouldBeBoxed true. For a value-type TVal this unboxes the
                // value, and for a reference TVal it wraps the object.
                return IL2CPP.PointerToValueGeneric<TVal>(ptr, false, true);
            }
        }
        
        /// <summary>
        /// Each virtual member below asks the runtime for the override that matches the object's
        /// actual native class, then invokes that override.
        /// </summary>
        public override unsafe bool IsNull
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812392, XrefRangeEnd = 812394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*) null;
                // il2cpp_object_get_virtual_method maps the cached base method onto the object's
                // class. A native subclass's IsNull override is therefore the one that runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsNull_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is read from
                // the unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Follows the same path as IsNull: virtual resolution, invoke, rethrow, then unbox a bool.
        /// </summary>
        public override unsafe bool IsValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812394, XrefRangeEnd = 812396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValueType_FamOrAssem_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// The native Type comes back as an object reference rather than a boxed value.
        /// </summary>
        public override unsafe Il2CppSystem.Type DataType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null. Any other pointer is mapped to a managed
                // Il2CppSystem.Type wrapper through the object pool.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Compares through the native virtual Equals that takes one TypedValue argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812402, XrefRangeEnd = 812418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(TypedValue other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot native array carries the single argument. Passing a null other puts a
            // zero pointer in that slot, and the native method decides how to handle it.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Same virtual dispatch pattern as the properties, but with the argument array in
            // place of a null pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Returns the native hash of the held value. The int is unboxed the same way the bool
        /// getters unbox theirs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812418, XrefRangeEnd = 812421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetValueHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// The argument is packed the same way as in Equals. The native result is an int, unboxed
        /// from the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812424, XrefRangeEnd = 812440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int CompareTo(TypedValue other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Returns the held value as a native object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812440, XrefRangeEnd = 812441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null, so a null native value comes back as null rather than as
            // a wrapper.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
        }
        
        /// <summary>
        /// T is independent of TVal, so the method pointer must be closed over T before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812441, XrefRangeEnd = 812449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T Get<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            // MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>.Pointer is computed once per T, on
            // first use. Only then is virtual resolution applied to the closed method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is converted with the same flags as Value, because it also comes back
            // boxed from il2cpp_runtime_invoke.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }
        
        /// <summary>
        /// The native string is turned into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812458, XrefRangeEnd = 812460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string AsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged returns null when the native call returns a zero pointer.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Overrides object.ToString so that managed callers get the native virtual ToString result
        /// instead of the wrapper's default text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812460, XrefRangeEnd = 812482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Hands an untyped native object to the native virtual SetValue that takes an Object
        /// parameter. Any conversion to TVal happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812482, XrefRangeEnd = 812492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetValue(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument slot holds the value's native pointer. A null value is passed as
            // zero.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the other TypedValue's native pointer to the native CopyFrom. Nothing is copied
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812501, XrefRangeEnd = 812503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CopyFrom(TypedValue other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyFrom_Protected_Virtual_Void_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native virtual Reset with no arguments. Only the native object is changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812503, XrefRangeEnd = 812506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native object of this closed class, wraps it through the pointer
        /// constructor below, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 360188, RefRangeEnd = 360193, XrefRangeStart = 360188, XrefRangeEnd = 360193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr))
        {
            // The object is allocated first by il2cpp_object_new in the chained constructor call.
            // The native constructor runs only here, after the wrapper already holds the pointer.
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*) null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. This is
        /// the path used when native code hands back an instance.
        /// </summary>
        public TypedValue(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The static field is read and written directly in the native class's static storage, with
        /// no method call.
        /// </summary>
        public static unsafe Il2CppSystem.Type s_type
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference. The runtime copies that pointer into the
                // local, and the pointer is then mapped to a wrapper, or to null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_type, (void*) (&intPtr));
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
            // The setter passes the value's native pointer to il2cpp_field_static_set_value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_type, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Read-only here: the native bool is copied into a local and returned.
        /// </summary>
        public static unsafe bool s_isValueType
        {
            get
            {
                bool obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isValueType, (void*) (&obj));
                return obj;
            }
        }
        
        /// <summary>
        /// Reads the instance field straight from the object's memory instead of going through the
        /// Value getter's native call.
        /// </summary>
        public unsafe TVal m_value
        {
            get
            {
                // Field address = object base address + field offset. For example, an object at
                // 0x1000 with a field offset of 0x18 is read at 0x1018.
                IntPtr ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                // isFieldPointer true means ptr points at the field's storage, not at a boxed
                // object. A value-type TVal is read in place, and a reference TVal is read as a
                // pointer stored in the field.
                return IL2CPP.PointerToValueGeneric<TVal>(ptr, true, false);
            }
        }
        
        /// <summary>
        /// Keeps one closed method pointer per T, so repeated Get&lt;T&gt; calls with the same T
        /// reuse it. The pointer is initialised when the class is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_T_0<T>
        {
            /// <summary>
            /// Gets the open method's reflection object, closes it over T's native type, and
            /// turns it back into a native method pointer that can be invoked.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_T_0, Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Holds the TryGet method closed over a single type argument. The pointer is created when
        /// the class is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0
        {
            /// <summary>
            /// The open method's reflection object is closed over TVal's native type and converted
            /// back to an invocable method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGet_Public_Virtual_Boolean_byref_T_Boolean_0, Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Holds the generic SetValue method closed over TVal's native type. It is resolved the
        /// same way as the other method stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetValue_Protected_Virtual_Void_T_0
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Protected_Virtual_Void_T_0, Il2CppClassPointerStore<TypedValue<TVal>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr)) }))));
        }
    }
}
