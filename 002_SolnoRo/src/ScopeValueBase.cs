/*
 * Wraps the generic native ScopeValueBase<TVal>, which holds one value of type TVal, and lets
 * managed code read that value, its TypedValue and its mutability. Handles for the closed native
 * class, the m_value field and the methods are set up once in the static constructor. All
 * instances with the same TVal share them. Value and IsMutable are looked up on the object's
 * runtime class, while TypedValue is invoked directly. m_value skips the native getters and reads
 * the field straight from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    // Generated from ScopeValueBase
    [Serializable]
    public unsafe class ScopeValueBase<TVal> : Il2CppSystem.Object
    {
        // Generated constructor
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ScopeValueBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr))
        {
            // Invokes the native constructor on the object just allocated by the chained call. If
            // it throws, the exception surfaces here, after the wrapper already holds the pointer.
            IL2CPP.il2cpp_runtime_invoke(ScopeValueBase<TVal>.NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public ScopeValueBase(System.IntPtr pointer) : base(pointer)
        {
        }

        static ScopeValueBase()
        {
            // Each distinct TVal gets its own run of this static constructor. So ScopeValueBase`1
            // is closed over TVal's native type once per TVal, and the class pointer is cached per
            // closed type.
            Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ScopeValueBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr)) })).TypeHandle.value);
            // Native static setup runs before the field and methods are looked up on the closed
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr);
            ScopeValueBase<TVal>.NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr, "m_value");
            ScopeValueBase<TVal>.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr, 100666019);
            ScopeValueBase<TVal>.NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr, 100666020);
            ScopeValueBase<TVal>.NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr, 100666021);
            ScopeValueBase<TVal>.NativeMethodInfoPtr_get_IsMutable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr, 100666022);
            ScopeValueBase<TVal>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeValueBase<TVal>>.NativeClassPtr, 100666023);
        }

        // Generated from getter get_Value in ScopeValueBase
        public virtual unsafe TVal Value
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 206510, RefRangeEnd = 206514, XrefRangeStart = 206510, XrefRangeEnd = 206514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Virtual lookup picks the override of get_Value on the object's runtime class.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ScopeValueBase<TVal>.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_TVal_0), Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The invoke result is an object pointer, boxed when TVal is a value type. It is
                // therefore converted with the flags for a returned object rather than for a field
                // address.
                return IL2CPP.PointerToValueGeneric<TVal>(__result, false, true);
            }
        }

        // Generated from getter get_TypedValue in ScopeValueBase
        public virtual unsafe RenriNo.TypedValue TypedValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398652, XrefRangeEnd = 398654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invoked directly without virtual lookup, so this class's implementation always
                // runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(ScopeValueBase<TVal>.NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0, Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero maps to null. Otherwise the pooled wrapper for that pointer is returned.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RenriNo.TypedValue>(__result);
            }
        }

        // Generated from getter get_IsMutable in ScopeValueBase
        public virtual unsafe bool IsMutable
        {
            [CallerCount(194)]
            [CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ScopeValueBase<TVal>.NativeMethodInfoPtr_get_IsMutable_Public_Virtual_New_get_Boolean_0), Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The boolean result comes back boxed, so it is unboxed before the bool is read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Generated from field m_value : TVal
        public unsafe TVal m_value
        {
            get
            {
                // Reads m_value without calling native code, at the object pointer plus the
                // field's offset. For example, 0x2000 plus offset 0x18 gives 0x2018.
                System.IntPtr fieldPointer = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScopeValueBase<TVal>.NativeFieldInfoPtr_m_value));
                // Here the pointer is a field address that holds the value inline, or the
                // reference for reference types, so the flags differ from the Value getter's.
                return IL2CPP.PointerToValueGeneric<TVal>(fieldPointer, true, false);
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_value;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_TVal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_TVal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypedValue_Public_Virtual_Final_New_get_TypedValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMutable_Public_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
