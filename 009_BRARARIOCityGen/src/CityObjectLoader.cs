/*
 * Exposes a native IL2CPP city-object loader to managed code: each method and property forwards to
 * the matching native method or field and holds no logic or state of its own. The static
 * constructor resolves the native class, looks up its fields by name and its methods by token, and
 * every later member depends on those handles. Method wrappers pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke on the wrapped object, and then turn any
 * native exception into a managed one. Field properties read and write raw memory at the field's
 * offset from the object's native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace BRARARIO.CityGen
{
    public class CityObjectLoader : MonoBehaviour
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor; every wrapper below
        /// passes one of these to the runtime instead of looking anything up per call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_runtimeKeys;
        private static readonly IntPtr NativeFieldInfoPtr_m_cityObjectDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_assetsLoadHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_container;
        private static readonly IntPtr NativeFieldInfoPtr_m_assetsToLoad;
        private static readonly IntPtr NativeFieldInfoPtr__IsInitialised_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialised_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadCityObjects_Protected_Void_List_1_CityObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadCityObjectsAsync_Private_Void_List_1_CityObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAssetLoaded_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaceCityObject_Private_Void_GameObject_CityObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static CityObjectLoader()
        {
            // Registers the native class pointer for this wrapper type; every field and method
            // lookup below starts from it, so it has to be set first.
            Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "CityObjectLoader");
            // Runs the native class's static initialisation before any handle is used, so native
            // static members are ready before the s_runtimeKeys accessor can read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr);
            // Fields are found by their exact native names, including the auto-property
            // backing-field name used for IsInitialised.
            NativeFieldInfoPtr_s_runtimeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, "s_runtimeKeys");
            NativeFieldInfoPtr_m_cityObjectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, "m_cityObjectDict");
            NativeFieldInfoPtr_m_assetsLoadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, "m_assetsLoadHandle");
            NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, "m_container");
            NativeFieldInfoPtr_m_assetsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, "m_assetsToLoad");
            NativeFieldInfoPtr__IsInitialised_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, "<IsInitialised>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle points at
            // exactly one native method.
            NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_set_IsInitialised_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_LoadCityObjects_Protected_Void_List_1_CityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_LoadCityObjectsAsync_Private_Void_List_1_CityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_OnAssetLoaded_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_PlaceCityObject_Private_Void_GameObject_CityObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr, 100663355);
        }
        
        public unsafe virtual bool IsInitialised
        {
            [CallerCount(0)]
            get
            {
                IntPtr exceptionPtr;
                // Calls the native getter through its fixed handle with no argument array, so no
                // override lookup happens even though the C# property is virtual.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialised_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                // A native exception from the call is rethrown here as a managed exception before
                // the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool comes back boxed as a native object, so the pointer to its value data
                // is dereferenced to get the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(0)]
        public unsafe virtual void Initialise(GeneratorContext context)
        {
            IntPtr exceptionPtr;
            // One-slot argument array on the stack holding the native pointer of context.
            IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Unlike the other wrappers here, the method is first resolved against the object's
            // actual native class, so an override in a native subclass runs instead of this
            // class's slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_GeneratorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 885370, RefRangeEnd = 885371, XrefRangeStart = 885369, XrefRangeEnd = 885370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadCityObjects(Il2CppSystem.Collections.Generic.List<CityObject> cityObjects)
        {
            IntPtr exceptionPtr;
            // The list is handed over as its native object pointer in a one-slot stack array.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(cityObjects)
            };
            // Invoked through the fixed handle, so the native LoadCityObjects runs on this object
            // without virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(CityObjectLoader.NativeMethodInfoPtr_LoadCityObjects_Protected_Void_List_1_CityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 885405, RefRangeEnd = 885407, XrefRangeStart = 885371, XrefRangeEnd = 885405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadCityObjectsAsync(Il2CppSystem.Collections.Generic.List<CityObject> cityObjects)
        {
            IntPtr exceptionPtr;
            // Same calling pattern as LoadCityObjects: one list pointer in a stack array.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(cityObjects)
            };
            // Uses its own handle, so this reaches the native async loader and not
            // LoadCityObjects.
            IL2CPP.il2cpp_runtime_invoke(CityObjectLoader.NativeMethodInfoPtr_LoadCityObjectsAsync_Private_Void_List_1_CityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885407, XrefRangeEnd = 885417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAssetLoaded(GameObject go)
        {
            IntPtr exceptionPtr;
            // The loaded GameObject is passed as a native object pointer.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(go)
            };
            // Any exception the native handler throws comes back through exceptionPtr and is
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(CityObjectLoader.NativeMethodInfoPtr_OnAssetLoaded_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 885425, RefRangeEnd = 885426, XrefRangeStart = 885417, XrefRangeEnd = 885425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaceCityObject(GameObject gameObject, CityObject cityObject)
        {
            IntPtr exceptionPtr;
            // gameObject is passed as an object pointer, but cityObject is unboxed first so the
            // native method gets a pointer to its value data, which is how the runtime takes
            // value-type arguments; for that reason cityObject goes through the NotNull
            // conversion.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(gameObject),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cityObject))
            };
            // Both slots of the two-element array are read by the native method in the order
            // gameObject, then cityObject.
            IL2CPP.il2cpp_runtime_invoke(CityObjectLoader.NativeMethodInfoPtr_PlaceCityObject_Private_Void_GameObject_CityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885426, XrefRangeEnd = 885433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Shutdown()
        {
            IntPtr exceptionPtr;
            // No parameters, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(CityObjectLoader.NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 885439, RefRangeEnd = 885440, XrefRangeStart = 885433, XrefRangeEnd = 885439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CityObjectLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityObjectLoader>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Runs the native constructor on the object allocated by il2cpp_object_new in the
            // initialiser; the chained pointer constructor has already bound this wrapper to that
            // object, which is why its pointer is available here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        // Constructor for il2cpp to be able to create an object without the default constructor being called
        public CityObjectLoader(IntPtr pointer) : base(pointer) { }
        
        
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<AssetReference> s_runtimeKeys
        {
            get
            {
                // The static field's value, a native object pointer, is copied into r; zero means
                // the native field holds null.
                IntPtr r = default;
                IL2CPP.il2cpp_field_static_get_value(CityObjectLoader.NativeFieldInfoPtr_s_runtimeKeys, (void*)&r);
                // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
                return r == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<AssetReference>>(r);
            }
            set
            {
                // Hands the native pointer of value to the runtime's static-field setter.
                IL2CPP.il2cpp_field_static_set_value(CityObjectLoader.NativeFieldInfoPtr_s_runtimeKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CityObject>> m_cityObjectDict
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports; the offset is fetched on every access.
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_cityObjectDict));
                // A zero pointer in the field maps to null; otherwise the pointer is wrapped as
                // the managed dictionary type.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CityObject>>>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_cityObjectDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GameObject>> m_assetsLoadHandle
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_assetsLoadHandle));
                // The handle is a value type stored inline in the object, so the getter boxes the
                // bytes at the field's address into a native object and wraps that box; no setter
                // is exposed.
                return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GameObject>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GameObject>>>.NativeClassPtr, ptr));
            }
        }
    
        public unsafe GameObject m_container
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_container));
                // Same zero-pointer check as m_cityObjectDict: null for an empty field, otherwise
                // a wrapped GameObject.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the GC write barrier, as with every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe int m_assetsToLoad
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_assetsToLoad));
                // The int lives inline in the object and is read directly, with no null check or
                // wrapping.
                return *(int*)ptr;
            }
            // A plain int store; write barriers are only used for reference fields.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr_m_assetsToLoad)) = value;
            }
        }
        
        public unsafe bool _IsInitialised_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr__IsInitialised_k__BackingField));
                // Reads the storage behind IsInitialised directly, without calling the native
                // getter.
                return *(bool*)ptr;
            }
            // Writing here changes what IsInitialised returns without calling the native setter.
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CityObjectLoader.NativeFieldInfoPtr__IsInitialised_k__BackingField)) = value;
            }
        }
    }
}
