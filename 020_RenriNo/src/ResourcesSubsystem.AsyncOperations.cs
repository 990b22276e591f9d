/*
 * Provides managed wrappers around ResourcesSubsystem's nested native types: a tracking operation,
 * a catalog-loading operation, a generic resource-loading operation and a URL info value type.
 * Each wrapper type resolves its native class, field and method pointers once in a static
 * constructor. Its methods then pack arguments into a stack array, call il2cpp_runtime_invoke, and
 * turn any reported native exception into a managed one. Fields are read and written through byte
 * offsets from the native object pointer, and reference writes go through the GC write barrier.
 * Construction allocates the native object first and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo
{
    public sealed partial class ResourcesSubsystem : MonoBehaviour
    {
        // Nested types
        public sealed class TrackerOp : UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<Il2CppSystem.Object> {
            // Fields
            private static readonly nint NativeFieldInfoPtr_m_trackedOps;
            /// <summary>
            /// These handles stay zero until the static constructor fills them. Each wrapper method
            /// below hands one to il2cpp_runtime_invoke to pick the native method it runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Track_Public_Void_AsyncOperationHandle_0;
            private static readonly nint NativeMethodInfoPtr_GetDependantOp_Public_AsyncOperationHandle_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Track_b__1_0_Private_Void_AsyncOperationHandle_0;

            /// <summary>
            /// C# runs this before the first use of TrackerOp, so every handle above is resolved
            /// before any wrapper method can touch it.
            /// </summary>
            static TrackerOp()
            {
                // The nested class is found through ResourcesSubsystem's class pointer, so that
                // outer pointer has to be registered already or this lookup has nothing to search.
                Il2CppClassPointerStore<TrackerOp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "TrackerOp");
                // Runs native static initialization for the class before its field and methods are
                // looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr);
                NativeFieldInfoPtr_m_trackedOps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr, "m_trackedOps");
                // Methods are located by metadata token rather than by name, so each handle points
                // at exactly one method even where names would collide.
                NativeMethodInfoPtr_Track_Public_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr, 100664562);
                NativeMethodInfoPtr_GetDependantOp_Public_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr, 100664563);
                NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr, 100664564);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr, 100664565);
                NativeMethodInfoPtr__Track_b__1_0_Private_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr, 100664566);
            }

            // Properties
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> m_trackedOps
            {
                get
                {
                    // The field address is the native object pointer plus the field's byte offset.
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
                    // behind it.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedOps);
                    nint value = *(nint*)fieldAddress;
                    // A stored pointer of 0 is a null field and maps to null. Any other value is
                    // wrapped through the object pool rather than by building a new wrapper
                    // directly.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>>(value);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector learns of the
                    // new reference. Il2CppObjectBaseToPtr accepts a null value and writes 0.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedOps), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 810287, RefRangeEnd = 810288, XrefRangeStart = 810278, XrefRangeEnd = 810287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Track(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle op)
            {
                // The result is discarded. The call only makes the method throw early when the
                // wrapper lacks a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // AsyncOperationHandle is a value type on the native side, and its wrapper holds
                // it boxed. Unboxing yields a pointer to the raw struct data, which is the form
                // il2cpp_runtime_invoke expects for value-type arguments.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
                // Native exceptions are not thrown here. They come back through the out parameter
                // as a pointer that is 0 when nothing went wrong.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Track_Public_Void_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // A nonzero exception pointer becomes a managed exception here. Without this line
                // a failed native call would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle GetDependantOp()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no arguments, so null is passed instead of an argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDependantOp_Public_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return value comes back as a boxed native object, and the handle
                // wrapper is built on that box.
                return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle(result);
            }

            [CallerCount(386)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native Execute method resolved for TrackerOp, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810295, XrefRangeEnd = 810299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnTrackedOpCompleted(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle resultOp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(resultOp));
                // Runs the native method held in
                // NativeMethodInfoPtr__Track_b__1_0_Private_Void_AsyncOperationHandle_0, passing
                // the handle unboxed in the same way as Track.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Track_b__1_0_Private_Void_AsyncOperationHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810288, XrefRangeEnd = 810295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TrackerOp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerOp>.NativeClassPtr))
            {
                // The chained pointer constructor has already allocated the object with
                // il2cpp_object_new. This call runs the native constructor on it; without it the
                // native fields keep their zeroed defaults, so for example m_trackedOps would read
                // back as null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists. The parameterless constructor also chains
            /// through here after allocating.
            /// </summary>
            public TrackerOp(nint pointer) : base(pointer) { }
        }
        
        public sealed class LoadCatalogOp : UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> {
            // Fields
            private static readonly nint NativeFieldInfoPtr_m_urlInfo;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_URLInfo_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr__Execute_b__2_0_Private_Void_AsyncOperationHandle_1_IResourceLocator_0;

            /// <summary>
            /// Resolves pointers in the same way as TrackerOp's static constructor, through the
            /// outer class and metadata tokens.
            /// </summary>
            static LoadCatalogOp()
            {
                Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "LoadCatalogOp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr);
                NativeFieldInfoPtr_m_urlInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr, "m_urlInfo");
                NativeMethodInfoPtr__ctor_Public_Void_URLInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr, 100664567);
                NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr, 100664568);
                NativeMethodInfoPtr__Execute_b__2_0_Private_Void_AsyncOperationHandle_1_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr, 100664569);
            }

            // Properties
            public unsafe ResourcesSubsystem.URLInfo m_urlInfo
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urlInfo);
                    // m_urlInfo is stored inline as a struct, not as a reference. The getter
                    // therefore boxes the bytes at fieldAddress into a new URLInfo object instead
                    // of dereferencing a pointer the way m_trackedOps does.
                    return new ResourcesSubsystem.URLInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourcesSubsystem.URLInfo>.NativeClassPtr, fieldAddress));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810302, XrefRangeEnd = 810316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810316, XrefRangeEnd = 810320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnCatalogLoaded(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> handle)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The generic handle is a value type too, so it is passed unboxed, and a null
                // handle wrapper throws before the call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__2_0_Private_Void_AsyncOperationHandle_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810299, XrefRangeEnd = 810302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoadCatalogOp(ResourcesSubsystem.URLInfo urlInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadCatalogOp>.NativeClassPtr))
            {
                nint* args = stackalloc nint[1];
                // urlInfo must be non-null. Its struct data is passed unboxed as the single
                // constructor argument.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(urlInfo));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_URLInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public LoadCatalogOp(nint pointer) : base(pointer) { }
        }
        
        public sealed partial class LoadResourceOp<T> : UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<T> {
            // Fields
            private static readonly nint NativeFieldInfoPtr_m_location;
            private static readonly nint NativeFieldInfoPtr_m_catalogURL;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IResourceLocation_String_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_Start_Public_Static_AsyncOperationHandle_1_T_String_String_IResourceLocator_AsyncOperationHandle_0;
            private static readonly nint NativeMethodInfoPtr__Execute_b__3_0_Private_Void_AsyncOperationHandle_1_T_0;

            static LoadResourceOp()
            {
                // A generic class needs a native class per type argument. This line starts from
                // the open definition LoadResourceOp`1 found under ResourcesSubsystem.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "LoadResourceOp`1")));
                // T must already have its native class pointer registered, since the closed type
                // is built from it.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closing the definition over T gives the native type for this T. For example,
                // LoadResourceOp<GameObject> and LoadResourceOp<Texture2D> get separate classes
                // and separate static handles.
                Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // The type handle of the closed type is turned back into a class pointer and
                // stored per T, so each closed wrapper type resolves its own field and method
                // handles below.
                Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr);
                NativeFieldInfoPtr_m_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr, "m_location");
                NativeFieldInfoPtr_m_catalogURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr, "m_catalogURL");
                NativeMethodInfoPtr__ctor_Private_Void_IResourceLocation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr, 100664570);
                NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr, 100664571);
                NativeMethodInfoPtr_Start_Public_Static_AsyncOperationHandle_1_T_String_String_IResourceLocator_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr, 100664572);
                NativeMethodInfoPtr__Execute_b__3_0_Private_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr, 100664573);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810336, XrefRangeEnd = 810348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 810366, RefRangeEnd = 810367, XrefRangeStart = 810348, XrefRangeEnd = 810366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> Start(string key, string catalogURL, UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator locator, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle dependency)
            {
                // There are four slots in native parameter order: key, catalogURL, locator,
                // dependency. Reordering them would pass values to the wrong parameters.
                nint* args = stackalloc nint[4];
                // Each managed string is converted into a new native string for the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(catalogURL);
                // A null locator becomes 0. A locator object that is not an Il2CppObjectBase fails
                // the cast with an InvalidCastException.
                args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)locator);
                // dependency must be non-null, and it is passed unboxed as a value-type argument.
                args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dependency));
                // Start is static, so 0 is passed as the instance pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_AsyncOperationHandle_1_T_String_String_IResourceLocator_AsyncOperationHandle_0, 0, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native handle returned by the call is wrapped as a typed
                // AsyncOperationHandle<T>.
                return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>(result);
            }

            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810320, XrefRangeEnd = 810336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoadResourceOp(UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, string catalogURL) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadResourceOp<T>>.NativeClassPtr))
            {
                // location may be null, which passes 0. Like locator in Start, it must be an
                // Il2CppObjectBase for the cast to succeed.
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)location);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(catalogURL);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_IResourceLocation_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public sealed partial class URLInfo : Il2CppSystem.ValueType
        {
            // Properties
            public unsafe string m_accessKey
            {
                get
                {
                    // Reads the native string pointer stored at the field's offset and converts it
                    // into a managed string on each access.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessKey);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each assignment creates a new native string and stores it through the write
                    // barrier, so later native reads see the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessKey), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string m_catalogURL
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogURL);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Works the same way as m_accessKey, but on the m_catalogURL field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogURL), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
