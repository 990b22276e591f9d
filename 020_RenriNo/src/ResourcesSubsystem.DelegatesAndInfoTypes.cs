/*
 * Wraps native types nested in ResourcesSubsystem so managed code can call them: two callback
 * delegate types that take a resource handle by reference, a CatalogInfo reference object, and a
 * URLInfo value type. Each wrapper holds a native pointer, and each accessor either reads or
 * writes memory at a field offset or calls a native method through il2cpp_runtime_invoke,
 * rethrowing any native exception afterwards. Class, field and method handles are resolved once in
 * static constructors, which the runtime runs before the type is first used. URLInfo differs from
 * the rest: its instance calls receive a pointer to the unboxed value rather than the boxed
 * object.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO;
using TorsaTra;
using ZLogger;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace RenriNo
{
    public unsafe sealed partial class ResourcesSubsystem : UnityEngine.MonoBehaviour
    {
        public unsafe sealed partial class LoadComplete<T> : Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Calls the native delegate's Invoke with a single by-reference handle argument;
            /// nothing is returned, and a native exception becomes a managed one after the call.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(ref RenriNo.ResourceHandle<T> handle)
            {
                // The result is discarded; this call only validates the wrapper before any
                // argument is marshalled, and the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException = default(System.IntPtr);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The handle is passed as a pointer to its unboxed data. A null handle throws before
                // the native call is made.
                __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
                // Because the parameter is by reference, the callee gets the address of the data
                // inside the handle's boxed object, so any write it makes through that reference
                // lands in the same boxed object the handle wrapper points at, not in a copy.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                // Checked after the native call returns, so a failure inside the callback surfaces
                // here as a managed exception instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Only wraps an existing native delegate pointer; nothing is allocated or invoked.
            /// </summary>
            public unsafe LoadComplete(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        public unsafe sealed partial class LoadComplete<T, TArg> : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same pointer-only wrapping as the single-parameter delegate above.
            /// </summary>
            public unsafe LoadComplete(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles into the closed generic class for this T and TArg pair; they are zero until
            /// the static constructor below assigns them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_TArg_0;

            /// <summary>
            /// Builds the native class for this exact pair of type arguments, because an open
            /// generic definition has no callable methods of its own.
            /// </summary>
            static LoadComplete()
            {
                // Starts from the open two-parameter definition nested in ResourcesSubsystem,
                // found by name with its arity suffix, and turns its class into a runtime Type.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem>.NativeClassPtr, "LoadComplete`2")));
                // Arguments go in declaration order, T first and TArg second; each comes from the
                // class pointer store of that managed type.
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
                };
                // The closed class must be stored before the two method lookups below, since both
                // read it back from the same store. The store is a generic static, so each pair
                // gets its own entry: LoadComplete<A, B> and LoadComplete<A, C> resolve and keep
                // separate class and method handles.
                Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.LoadComplete<T, TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
                // Method handles are resolved by token against the closed class, not the open
                // definition, so they belong to this pair of type arguments.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.LoadComplete<T, TArg>>.NativeClassPtr, 100664551);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ResourceHandle_1_T_TArg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.LoadComplete<T, TArg>>.NativeClassPtr, 100664552);
            }
        }

        /// <summary>
        /// Reference-type wrapper holding a catalog's URL, its locator list and its catalog info
        /// data, reachable both through raw field accessors and through native property calls.
        /// </summary>
        public unsafe sealed class CatalogInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public unsafe CatalogInfo(System.IntPtr pointer) : base(pointer)
            {
            }


            // Native field accessors

            public unsafe BRARARIO.Addressables.CatalogInfoData
                m_catalogInfoData
            {
                get
                {
                    System.IntPtr fieldPtr0;
                    // The field address is the object pointer plus the offset the runtime reports
                    // for that field, recomputed on each access.
                    fieldPtr0 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CatalogInfo.NativeFieldInfoPtr_m_catalogInfoData));
                    System.IntPtr objectPointer0 = *(System.IntPtr*) (void*) fieldPtr0;
                    // A zero pointer reads as null; otherwise the object pool supplies a wrapper
                    // for the stored pointer.
                    return objectPointer0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Addressables.CatalogInfoData>(objectPointer0);
                }
                
                set
                {
                    System.IntPtr capture0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier instead of a raw pointer store, so the
                    // collector registers the new reference; a null value stores a null reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(capture0, (System.IntPtr)((byte*)capture0 + (int) IL2CPP.il2cpp_field_get_offset(CatalogInfo.NativeFieldInfoPtr_m_catalogInfoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string
                _URL_k__BackingField
            {
                get
                {
                    System.IntPtr fieldPtr0;
                    fieldPtr0 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CatalogInfo.NativeFieldInfoPtr__URL_k__BackingField));
                    // Each read converts the stored native string into a managed string; a zero
                    // pointer gives null.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldPtr0);
                }
                
                set
                {
                    System.IntPtr capture0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write first creates a new native string from value and then stores it
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(capture0, (System.IntPtr)((byte*)capture0 + (int) IL2CPP.il2cpp_field_get_offset(CatalogInfo.NativeFieldInfoPtr__URL_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>
                _Locators_k__BackingField
            {
                get
                {
                    System.IntPtr fieldPtr0;
                    fieldPtr0 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CatalogInfo.NativeFieldInfoPtr__Locators_k__BackingField));
                    System.IntPtr objectPointer0 = *(System.IntPtr*) (void*) fieldPtr0;
                    // Same null-or-pooled-wrapper rule as the catalog data field; the list is
                    // returned as a native list wrapper, not as a managed copy.
                    return objectPointer0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>>(objectPointer0);
                }
                
                set
                {
                    System.IntPtr capture0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null list stores a null reference; otherwise the list's native pointer is
                    // stored as is.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(capture0, (System.IntPtr)((byte*)capture0 + (int) IL2CPP.il2cpp_field_get_offset(CatalogInfo.NativeFieldInfoPtr__Locators_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// The chained this(...) call allocates a fresh native object first, so the wrapper
            /// already owns its pointer when the native two-argument constructor then runs on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810234, XrefRangeEnd = 810244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe CatalogInfo(string url, UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locators) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr))
            {
                System.IntPtr il2cppException = default(System.IntPtr);
                System.IntPtr* __args = stackalloc System.IntPtr[2];
                // The URL becomes a new native string; a null locator is passed as a null pointer
                // rather than rejected here.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(locators);
                // Runs the native constructor on the object allocated above; the return value
                // carries nothing for a constructor.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Has no field of its own in this wrapper; the value is produced by the native getter
            /// on each read.
            /// </summary>
            public unsafe BRARARIO.Addressables.MultiAddressIndex
                AliasTable
            {
                [CachedScanResults(RefRangeStart = 810245, RefRangeEnd = 810246, XrefRangeStart = 810244, XrefRangeEnd = 810245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                get
                {
                    // The pointer result is discarded; this only checks the wrapper before the
                    // call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AliasTable_Public_get_MultiAddressIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    System.IntPtr __result0 = ret;
                    // A zero result reads as null; otherwise the pool supplies a wrapper for the
                    // returned pointer.
                    return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Addressables.MultiAddressIndex>(__result0);
                }
            }

            /// <summary>
            /// Only a setter is exposed. It goes through the native setter rather than the
            /// m_catalogInfoData accessor, so whatever the native setter does beyond storing runs
            /// as well.
            /// </summary>
            public unsafe BRARARIO.Addressables.CatalogInfoData
                CatalogInfoData
            {
                [CachedScanResults(RefRangeStart = 208376, RefRangeEnd = 208523, XrefRangeStart = 208376, XrefRangeEnd = 208523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(147)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    // A null value is passed as a null pointer.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CatalogInfoData_Public_set_Void_CatalogInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }
            }

            /// <summary>
            /// Reads through the native getter instead of the backing field, converting the
            /// returned native string to a managed one.
            /// </summary>
            public unsafe string
                URL
            {
                [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(99)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URL_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Returns the locator list from the native getter, using the same
            /// null-or-pooled-wrapper rule as the field accessors.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>
                Locators
            {
                [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(83)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locators_Public_get_List_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    System.IntPtr __result0 = ret;
                    return __result0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>>(__result0);
                }
            }

            /// <summary>
            /// Field and method handles, assigned once by the static constructor and read by each
            /// accessor and the constructor of this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_catalogInfoData;
            private static readonly System.IntPtr NativeFieldInfoPtr__URL_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__Locators_k__BackingField;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IResourceLocator_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_AliasTable_Public_get_MultiAddressIndex_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_CatalogInfoData_Public_set_Void_CatalogInfoData_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_URL_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Locators_Public_get_List_1_IResourceLocator_0;

            /// <summary>
            /// Resolves this class and all of its handles in one pass; the order matters, since
            /// each lookup reads the class pointer stored first.
            /// </summary>
            static CatalogInfo()
            {
                // Finds the nested class by name under ResourcesSubsystem's native class, so
                // ResourcesSubsystem's own class pointer has to be available at this point.
                Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem>.NativeClassPtr, "CatalogInfo");
                // Runs native class initialization before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr);
                NativeFieldInfoPtr_m_catalogInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, "m_catalogInfoData");
                // Field names must match the native declaration exactly, angle brackets and suffix
                // included.
                NativeFieldInfoPtr__URL_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, "<URL>k__BackingField");
                NativeFieldInfoPtr__Locators_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, "<Locators>k__BackingField");
                // Each constructor and property handle is resolved by token within this class.
                NativeMethodInfoPtr__ctor_Public_Void_String_IResourceLocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, 100664553);
                NativeMethodInfoPtr_get_AliasTable_Public_get_MultiAddressIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, 100664554);
                NativeMethodInfoPtr_set_CatalogInfoData_Public_set_Void_CatalogInfoData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, 100664555);
                NativeMethodInfoPtr_get_URL_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, 100664556);
                NativeMethodInfoPtr_get_Locators_Public_get_List_1_IResourceLocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.CatalogInfo>.NativeClassPtr, 100664557);
            }
        }

        public unsafe sealed partial class URLInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed value pointer as is.
            /// </summary>
            public unsafe URLInfo(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance whose fields start out zeroed, since no native
            /// constructor runs here.
            /// </summary>
            public unsafe URLInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr))
            {
            }

            public unsafe string
                m_url
            {
                get
                {
                    System.IntPtr fieldPtr0;
                    // Reads the string stored at the field's reported offset from the boxed
                    // object's pointer.
                    fieldPtr0 = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(URLInfo.NativeFieldInfoPtr_m_url));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldPtr0);
                }
                
                set
                {
                    System.IntPtr capture0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Creates a new native string from value and stores it through the write
                    // barrier into the boxed data.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(capture0, (System.IntPtr)((byte*)capture0 + (int) IL2CPP.il2cpp_field_get_offset(URLInfo.NativeFieldInfoPtr_m_url)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads and writes go through native methods instead of the m_url field, so those
            /// methods decide what is returned or stored.
            /// </summary>
            public unsafe string URL
            {
                [CachedScanResults(RefRangeStart = 222180, RefRangeEnd = 222616, XrefRangeStart = 222180, XrefRangeEnd = 222616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(436)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    void** __args = null;
                    // Passes the unboxed data pointer as the instance, because value-type instance
                    // methods take the address of the value rather than the box.
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URL_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
                [CachedScanResults(RefRangeStart = 810249, RefRangeEnd = 810250, XrefRangeStart = 810246, XrefRangeEnd = 810249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The setter runs on the boxed data in place, so the new URL is visible
                    // through this wrapper and through any other wrapper sharing the same box.
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_URL_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }
            }

            /// <summary>
            /// Read-only; the value comes from the native getter called on the unboxed data.
            /// </summary>
            public unsafe string AccessKey
            {
                [CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(38)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Read-only; like AccessKey, the native getter runs on the unboxed data and its string
            /// result is converted to a managed one.
            /// </summary>
            public unsafe string CatalogURL
            {
                [CachedScanResults(RefRangeStart = 810276, RefRangeEnd = 810278, XrefRangeStart = 810250, XrefRangeEnd = 810276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr il2cppException = default(System.IntPtr);
                    void** __args = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatalogURL_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Field and method handles for URLInfo, assigned once by the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_url;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_accessKey;
            private static readonly System.IntPtr NativeFieldInfoPtr_m_catalogURL;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_URL_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_URL_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_AccessKey_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CatalogURL_Public_get_String_0;

            /// <summary>
            /// Resolves the boxed value type's class first, then its fields by name and its
            /// property methods by token, all against that class pointer.
            /// </summary>
            static URLInfo()
            {
                Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem>.NativeClassPtr, "URLInfo");
                // Native class initialization runs before any field or method handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr);
                NativeFieldInfoPtr_m_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, "m_url");
                NativeFieldInfoPtr_m_accessKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, "m_accessKey");
                NativeFieldInfoPtr_m_catalogURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, "m_catalogURL");
                // Method handles are resolved by token within this class, in the same order the
                // fields above declare them.
                NativeMethodInfoPtr_get_URL_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, 100664558);
                NativeMethodInfoPtr_set_URL_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, 100664559);
                NativeMethodInfoPtr_get_AccessKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, 100664560);
                NativeMethodInfoPtr_get_CatalogURL_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenriNo.ResourcesSubsystem.URLInfo>.NativeClassPtr, 100664561);
            }
        }
    }
}
#pragma warning restore 1591
