/*
 * Managed wrappers over native IL2CPP objects nested in ResourcesSubsystem. Instance fields are
 * read and written by adding an offset, queried from the runtime, to the object's native pointer.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Each generic class's static constructor first
 * resolves its native class, building the generic instance from the managed type arguments. It
 * then initializes that class and looks up its field and method handles, which every accessor and
 * wrapper below depends on.
 */
namespace RenriNo;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using Object = UnityEngine.Object;

public sealed partial class ResourcesSubsystem : MonoBehaviour
{
    public sealed partial class LoadResourceOp<T> : AsyncOperationBase<T>
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer. No native object is created and no
        /// native constructor runs.
        /// </summary>
        public LoadResourceOp(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native m_location reference directly in the object's memory, so no
        /// managed copy of the field exists to keep in sync.
        /// </summary>
        public unsafe IResourceLocation m_location
        {
            get
            {
                // The field address is the object's native base plus the offset reported for the
                // field. For example, an object at 0x1000 with offset 0x18 reads at 0x1018. The
                // offset is queried again on every access.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_location);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                IResourceLocation result;
                // A zero pointer in the field maps to null rather than to a wrapper around address
                // zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer, so repeated
                    // reads of the same object go through Il2CppObjectPool rather than being built
                    // here.
                    result = Il2CppObjectPool.Get<IResourceLocation>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. Writing the raw pointer directly would skip that. A null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_location), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts between the native string stored in m_catalogURL and a managed string on each
        /// access, so getter results are fresh managed strings.
        /// </summary>
        public unsafe string m_catalogURL
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogURL);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter creates a native string from the managed value and stores it through
                // the write barrier, like the m_location setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_catalogURL), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810367, XrefRangeEnd = 810371)]
        public unsafe void _Execute_b__3_0(AsyncOperationHandle<T> handle)
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // AsyncOperationHandle<T> is a value type on the native side, so the native invoke
            // expects a pointer to its unboxed data rather than to the boxed object. A null handle
            // throws here before the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // Any exception raised by the native method comes back in exc instead of unwinding
            // through native code. The next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__3_0_Private_Void_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Serializable]
    [ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__33`1")]
    public sealed class __c__33<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the shared instance field, the stored delegate field, the constructor
        /// and the callback method. Being static readonly, they can be assigned only during type
        /// initialization, in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__33_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadAssetAsync_b__33_0_Internal_Void_byref_ResourceHandle_1_T_LoadComplete_1_T_0;

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402)]
        public unsafe __c__33() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__33<T>>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call runs its
            // native parameterless constructor on it, with a null argument array because it takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _LoadAssetAsync_b__33_0(ref ResourceHandle<T> handle, LoadComplete<T> callback)
        {
            // Checks that this wrapper is non-null and has a native object before arguments are
            // prepared; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The handle is passed as a pointer to its unboxed data, which is how the
            // by-reference parameter reaches the native method; a null handle throws before the
            // call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // The callback may be null. It is converted with the non-throwing variant, so a null
            // callback reaches the native method as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__LoadAssetAsync_b__33_0_Internal_Void_byref_ResourceHandle_1_T_LoadComplete_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing anything.
        /// </summary>
        public __c__33(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the native static field &lt;&gt;9 of this generic instantiation. Each distinct T
        /// has its own native class and so its own static value.
        /// </summary>
        public static unsafe ResourcesSubsystem.__c__33<T> __9
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into a local pointer-sized slot, since static fields
                // have no object base to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                ResourcesSubsystem.__c__33<T> result;
                // An empty static field reads as null, so callers can tell the field is unset from
                // a live instance.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResourcesSubsystem.__c__33<T>>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer, or zero when value is null, into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native static field &lt;&gt;9__33_0, which holds a LoadComplete delegate
        /// with two type arguments: T and LoadComplete&lt;T&gt;. It returns null when nothing is
        /// stored.
        /// </summary>
        public static unsafe ResourcesSubsystem.LoadComplete<T, ResourcesSubsystem.LoadComplete<T>> __9__33_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9__33_0, (void*)(&intPtr));
                ResourcesSubsystem.LoadComplete<T, ResourcesSubsystem.LoadComplete<T>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed delegate wrapper for the stored native delegate
                    // pointer.
                    result = Il2CppObjectPool.Get<ResourcesSubsystem.LoadComplete<T, ResourcesSubsystem.LoadComplete<T>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__33()
        {
            // Looks up the generic definition nested under ResourcesSubsystem by its native name
            // and builds its instantiation with T's native type. It then takes the class pointer
            // from the resulting type handle. This must come first, because every later line in
            // this constructor and every instance member reads this class pointer.
            Il2CppClassPointerStore<ResourcesSubsystem.__c__33<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "<>c__33`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before its static fields are looked up or read, so __9
            // and __9__33_0 see initialized static storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesSubsystem.__c__33<T>>.NativeClassPtr);
            // Field handles are found by their native names, and method handles below are found by
            // fixed tokens within the class just resolved.
            ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesSubsystem.__c__33<T>>.NativeClassPtr, "<>9");
            ResourcesSubsystem.__c__33<T>.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesSubsystem.__c__33<T>>.NativeClassPtr, "<>9__33_0");
            ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.__c__33<T>>.NativeClassPtr, 100664575);
            ResourcesSubsystem.__c__33<T>.NativeMethodInfoPtr__LoadAssetAsync_b__33_0_Internal_Void_byref_ResourceHandle_1_T_LoadComplete_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.__c__33<T>>.NativeClassPtr, 100664576);
        }
    }

    [Serializable]
    [ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__36`2")]
    public sealed class __c__36<T, TKey> : Il2CppSystem.Object where TKey : class
    {
        /// <summary>
        /// Same set of native handles as the single-parameter class above, for the instantiation
        /// over both T and TKey.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__36_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadAssetsAsync_b__36_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0;

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402)]
        public unsafe __c__36() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__36<T, TKey>>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor, then rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle wraps a native list of T rather than a single T. In the shown code TKey is
        /// used only to pick the generic instantiation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _LoadAssetsAsync_b__36_0(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> handle, LoadComplete<Il2CppSystem.Collections.Generic.IList<T>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The handle wraps a native list of T, passed as a pointer to its unboxed data for
            // the by-reference parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // The callback may be null and is then passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__LoadAssetsAsync_b__36_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__36(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static shared instance field of the two-parameter instantiation. Each (T, TKey) pair has
        /// its own native static storage.
        /// </summary>
        public static unsafe ResourcesSubsystem.__c__36<T, TKey> __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                ResourcesSubsystem.__c__36<T, TKey> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResourcesSubsystem.__c__36<T, TKey>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static delegate field for this instantiation, typed over IList of T. It reads as
        /// null when unset.
        /// </summary>
        public static unsafe ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>> __9__36_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9__36_0, (void*)(&intPtr));
                ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>>>(intPtr);
                }
                return result;
            }
            set
            {
                // A null value clears the native static field by storing a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9__36_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__36()
        {
            // Both type arguments are passed in declaration order, T then TKey, to build the
            // instantiation. Swapping them would resolve a different native class, or fail when
            // the arguments do not fit.
            Il2CppClassPointerStore<ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "<>c__36`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization must follow resolution of the class pointer and precede the
            // field lookups that come after it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr);
            ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, "<>9");
            ResourcesSubsystem.__c__36<T, TKey>.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, "<>9__36_0");
            ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, 100664578);
            ResourcesSubsystem.__c__36<T, TKey>.NativeMethodInfoPtr__LoadAssetsAsync_b__36_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.__c__36<T, TKey>>.NativeClassPtr, 100664579);
        }
    }

    /// <summary>
    /// T is constrained to UnityEngine.Object, so this instantiation is built only for Unity object
    /// types.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__37`1")]
    public sealed class __c__37<T> : Il2CppSystem.Object where T : Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__37_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadAssetsAsync_b__37_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0;

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402)]
        public unsafe __c__37() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__37<T>>.NativeClassPtr))
        {
            // Native constructor call on a freshly allocated native object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _LoadAssetsAsync_b__37_0(ref ResourceHandle<Il2CppSystem.Collections.Generic.IList<T>> handle, LoadComplete<Il2CppSystem.Collections.Generic.IList<T>> callback)
        {
            // Checks that the wrapper is non-null and has a native object before arguments are
            // prepared; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The list handle is passed as a pointer to its unboxed data for the by-reference
            // parameter. A null handle throws before the native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // A null callback is allowed and is passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__LoadAssetsAsync_b__37_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__37(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static shared instance field for this Unity-object instantiation, read and written
        /// through the native static storage.
        /// </summary>
        public static unsafe ResourcesSubsystem.__c__37<T> __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
                ResourcesSubsystem.__c__37<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into its managed wrapper through the object
                    // pool.
                    result = Il2CppObjectPool.Get<ResourcesSubsystem.__c__37<T>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static delegate field typed over IList of T. It reads as null when unset.
        /// </summary>
        public static unsafe ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>> __9__37_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9__37_0, (void*)(&intPtr));
                ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>, ResourcesSubsystem.LoadComplete<Il2CppSystem.Collections.Generic.IList<T>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__37()
        {
            // Resolves the native generic instantiation over T's native class, as in the classes
            // above. The class pointer must be set before any other member of this type is used.
            Il2CppClassPointerStore<ResourcesSubsystem.__c__37<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, "<>c__37`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class so its static storage is ready before field handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesSubsystem.__c__37<T>>.NativeClassPtr);
            ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesSubsystem.__c__37<T>>.NativeClassPtr, "<>9");
            ResourcesSubsystem.__c__37<T>.NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesSubsystem.__c__37<T>>.NativeClassPtr, "<>9__37_0");
            ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.__c__37<T>>.NativeClassPtr, 100664581);
            ResourcesSubsystem.__c__37<T>.NativeMethodInfoPtr__LoadAssetsAsync_b__37_0_Internal_Void_byref_ResourceHandle_1_IList_1_T_LoadComplete_1_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem.__c__37<T>>.NativeClassPtr, 100664582);
        }
    }

    [ObfuscatedName("RenriNo.ResourcesSubsystem+<>c__DisplayClass54_0")]
    public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the catalogInfo field, the constructor and the callback method. As
        /// static readonly fields, they can be assigned only during type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_catalogInfo;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnAddressableCatalogLoaded_b__0_Internal_Void_AsyncOperationHandle_1_CatalogInfoData_0;
    }

}
