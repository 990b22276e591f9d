/*
 * Wraps a generic native SolnoRo scope value that also carries a persistence key, building on the
 * ScopeValueBase<T> wrapper. The static constructor closes the native generic class over T and
 * runs its native class initializer. It then resolves a field handle and method handles against
 * that closed class, and every member below relies on them. PersistenceKey and SetPersistedValue
 * call this class's own native methods directly, while Kind is looked up on the object's runtime
 * class so a subclass implementation runs. The parameterless constructor allocates a native object
 * and runs its native constructor; the pointer constructor only wraps an existing object.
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
    // Generated from PersistableScopeValueBase
    public unsafe class PersistableScopeValueBase<T> : SolnoRo.ScopeValueBase<T>
    {
        // Generated from field m_persistenceKey : SolnoRo.UIPersistenceKey
        public SolnoRo.UIPersistenceKey m_persistenceKey
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                System.IntPtr fieldPointer = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(PersistableScopeValueBase<T>.NativeFieldInfoPtr_m_persistenceKey));
                // The UIPersistenceKey is boxed from the bytes at that address using its own
                // native class, and the wrapper holds that box.
                return new SolnoRo.UIPersistenceKey(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.UIPersistenceKey>.NativeClassPtr, fieldPointer));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_persistenceKey;

        // Generated from getter get_PersistenceKey in PersistableScopeValueBase
        public virtual unsafe SolnoRo.UIPersistenceKey PersistenceKey
        {
            [CallerCount(0)]
            get
            {
                // The method handle is invoked as it is, with no virtual lookup, so this class's
                // implementation runs whatever the object's runtime class is.
                var __result = IL2CPP.il2cpp_runtime_invoke(PersistableScopeValueBase<T>.NativeMethodInfoPtr_get_PersistenceKey_Public_Virtual_Final_New_get_UIPersistenceKey_0, Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return new SolnoRo.UIPersistenceKey(__result);
            }
        }

        // Generated from getter get_Kind in PersistableScopeValueBase
        public virtual unsafe RenriNo.Persistence.ValueKind Kind
        {
            [CallerCount(0)]
            get
            {
                // Kind needs virtual lookup because the implementation lives on the runtime class.
                // The boxed enum result is unboxed and read in place.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, PersistableScopeValueBase<T>.NativeMethodInfoPtr_get_Kind_Protected_Abstract_Virtual_New_get_ValueKind_0), Pointer, null, out System.IntPtr __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(RenriNo.Persistence.ValueKind*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Generated from method SetPersistedValue in PersistableScopeValueBase
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398661, XrefRangeEnd = 398665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetPersistedValue(RenriNo.Persistence.Key key, RenriNo.TypedValue value)
        {
            IntPtr* __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
            __params[1] = value == null ? System.IntPtr.Zero : value.Pointer;
            IL2CPP.il2cpp_runtime_invoke(PersistableScopeValueBase<T>.NativeMethodInfoPtr_SetPersistedValue_Public_Virtual_Final_New_Void_Key_TypedValue_0, Pointer, (void**)__params, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Generated constructor
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PersistableScopeValueBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated in the chained call. Without it,
            // the native fields keep the zeroed state of a fresh allocation.
            IL2CPP.il2cpp_runtime_invoke(PersistableScopeValueBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, out System.IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor reaches this one after it allocates.
        /// </summary>
        public PersistableScopeValueBase(System.IntPtr pointer) : base(pointer)
        {
        }

        static PersistableScopeValueBase()
        {
            // The open class PersistableScopeValueBase`1 is turned into a Type, closed over T's
            // native type with MakeGenericType, and converted back to a class pointer through its
            // TypeHandle. Because this reads T's class pointer from its store, T must map to a
            // native type.
            Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PersistableScopeValueBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static setup of the closed class before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token on the closed class.
            PersistableScopeValueBase<T>.NativeFieldInfoPtr_m_persistenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr, "m_persistenceKey");
            PersistableScopeValueBase<T>.NativeMethodInfoPtr_get_PersistenceKey_Public_Virtual_Final_New_get_UIPersistenceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr, 100666027);
            PersistableScopeValueBase<T>.NativeMethodInfoPtr_get_Kind_Protected_Abstract_Virtual_New_get_ValueKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr, 100666028);
            PersistableScopeValueBase<T>.NativeMethodInfoPtr_TryGetPersistedValue_Public_Virtual_Final_New_Boolean_Key_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr, 100666029);
            PersistableScopeValueBase<T>.NativeMethodInfoPtr_SetPersistedValue_Public_Virtual_Final_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr, 100666030);
            PersistableScopeValueBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistableScopeValueBase<T>>.NativeClassPtr, 100666031);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PersistenceKey_Public_Virtual_Final_New_get_UIPersistenceKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Kind_Protected_Abstract_Virtual_New_get_ValueKind_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPersistedValue_Public_Virtual_Final_New_Boolean_Key_byref_TypedValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetPersistedValue_Public_Virtual_Final_New_Void_Key_TypedValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
