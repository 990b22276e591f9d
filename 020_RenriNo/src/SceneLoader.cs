/*
 * Exposes a native IL2CPP scene loader singleton to managed code. Its methods and properties
 * forward into the IL2CPP runtime and hold no logic of their own. Each type's static constructor
 * resolves a class pointer and field and method descriptors once. Methods pack their arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke with the matching descriptor,
 * rethrow any native exception and wrap any returned pointer through Il2CppObjectPool. Field
 * properties add the runtime field offset to the object's native address and read or write there.
 * Nested types wrap the native enumerators the Run and TryCreateMemoryDump methods return, an
 * object with a done flag, and the TransitionState enum.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace RenriNo
{
    /// <summary>
    /// Wrapper around one native SceneLoader object. A wrapper either allocates a fresh native
    /// object through the parameterless constructor or adopts an existing one through the pointer
    /// constructor. Every member below only has meaning while that native object is alive, because
    /// each call dereferences its address. The descriptor fields are static, so all instances share
    /// one set, resolved the first time the type is touched.
    /// </summary>
    public sealed class SceneLoader : Singleton<SceneLoader>
    {
        /// <summary>
        /// Descriptor for the static field MEMORY_DUMP_CLI. Because the field is static, this
        /// handle goes to il2cpp_field_static_get_value and il2cpp_field_static_set_value rather
        /// than being turned into an offset from an instance address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MEMORY_DUMP_CLI;

        /// <summary>
        /// The NativeFieldInfoPtr_ handles from here to m_providerToUse describe instance fields.
        /// Each property passes its handle to il2cpp_field_get_offset and adds the result to the
        /// object's address. A handle that resolved to the wrong field would make reads and writes
        /// land on another field's bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_onSceneLoaded;

        private static readonly nint NativeFieldInfoPtr_OnLoadScene;

        private static readonly nint NativeFieldInfoPtr_OnSceneLoading;

        private static readonly nint NativeFieldInfoPtr_m_transitionLevel;

        private static readonly nint NativeFieldInfoPtr_m_payload;

        private static readonly nint NativeFieldInfoPtr_m_levelToLoad;

        /// <summary>
        /// Handle for the field that holds the TransitionState value. The m_myState property reads
        /// and writes this field's bytes directly, with no write barrier, because an enum holds no
        /// object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_myState;

        /// <summary>
        /// Handle for the field holding an AsyncOperationHandle struct inline. Only the getter of
        /// m_loadingSceneOp uses it, since that property has no setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_loadingSceneOp;

        private static readonly nint NativeFieldInfoPtr_m_addedScenes;

        private static readonly nint NativeFieldInfoPtr_m_providerToUse;

        /// <summary>
        /// The NativeMethodInfoPtr_ handles name native methods to pass to il2cpp_runtime_invoke.
        /// Each add/remove pair below is resolved to two separate descriptors, so exchanging the
        /// two values would make subscribing unsubscribe and the reverse, with no error raised.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_m_onSceneLoaded_Private_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_m_onSceneLoaded_Private_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_add_OnLoadScene_Public_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnLoadScene_Public_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_add_OnSceneLoading_Public_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnSceneLoading_Public_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_add_OnSceneLoaded_Public_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnSceneLoaded_Public_rem_Void_Action_0;

        /// <summary>
        /// Descriptor for the native getter behind the Payload property. That getter takes no
        /// arguments, so its invoke passes a null argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Payload_Public_get_IReadOnlyDictionary_2_String_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetPayloadValue_Public_Void_String_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_OnSingletonCreate_Protected_Virtual_Void_0;

        /// <summary>
        /// Descriptor for a native LoadScene taking a string, a Boolean and an
        /// ILoadingScreenProvider. The static constructor resolves it, but no managed method in
        /// this class passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Void_String_Boolean_ILoadingScreenProvider_0;

        /// <summary>
        /// Resolved like the others, but no method in this class invokes this descriptor. m_myState
        /// can still be written directly, which changes the stored value without running whatever
        /// the native setter does alongside it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_TransitionState_0;

        private static readonly nint NativeMethodInfoPtr_RunTransitionIn_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_RunTransitionScene_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_TryCreateMemoryDump_Private_IEnumerator_String_0;

        private static readonly nint NativeMethodInfoPtr_RunSceneLoad_Private_IEnumerator_0;

        /// <summary>
        /// Descriptor for the native parameterless constructor. The managed constructor invokes it
        /// right after allocating the native object, so the object's fields start from the values
        /// the native constructor gives them rather than zeroed memory.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptor for the native method taking a single SetScenePayloadValue argument.
        /// _OnSingletonCreate_b__25_0 forwards to it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnSingletonCreate_b__25_0_Private_Void_SetScenePayloadValue_0;

        /// <summary>
        /// Runs once, before the first static member access or instance creation, as C# guarantees
        /// for static constructors. The order inside is required: every field and method lookup
        /// needs the class pointer, so it is fetched and initialised first. Any wrapper call made
        /// before this finishes would pass zero handles to the runtime.
        /// </summary>
        static SceneLoader()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // pointer is cached in Il2CppClassPointerStore, where the constructors, the boxing
            // code and the nested types' GetIl2CppNestedType calls read it back. A mismatch in any
            // of the three strings leaves nothing to look the fields and methods up in.
            Il2CppClassPointerStore<SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SceneLoader");
            // Runs the native type's class initialiser. This makes the static field read by
            // MEMORY_DUMP_CLI hold its initialised value before the first get, and not whatever it
            // held before initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr);
            // Fields are resolved by their exact native names, so a rename on the native side
            // breaks the matching lookup even when the managed property name stays the same.
            NativeFieldInfoPtr_MEMORY_DUMP_CLI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "MEMORY_DUMP_CLI");
            NativeFieldInfoPtr_m_onSceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_onSceneLoaded");
            NativeFieldInfoPtr_OnLoadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "OnLoadScene");
            NativeFieldInfoPtr_OnSceneLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "OnSceneLoading");
            NativeFieldInfoPtr_m_transitionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_transitionLevel");
            NativeFieldInfoPtr_m_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_payload");
            NativeFieldInfoPtr_m_levelToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_levelToLoad");
            NativeFieldInfoPtr_m_myState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_myState");
            NativeFieldInfoPtr_m_loadingSceneOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_loadingSceneOp");
            NativeFieldInfoPtr_m_addedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_addedScenes");
            NativeFieldInfoPtr_m_providerToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "m_providerToUse");
            // Methods are resolved by metadata token rather than by name. A token picks out one
            // method even among overloads or same-named accessors. The tokens run consecutively
            // through this class and on into the nested types, and each must match the loaded
            // assembly's metadata, or the descriptor points at a different method.
            NativeMethodInfoPtr_add_m_onSceneLoaded_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_remove_m_onSceneLoaded_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_add_OnLoadScene_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_remove_OnLoadScene_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_add_OnSceneLoading_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_remove_OnSceneLoading_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_add_OnSceneLoaded_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_remove_OnSceneLoaded_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_get_Payload_Public_get_IReadOnlyDictionary_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_SetPayloadValue_Public_Void_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_OnSingletonCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_Boolean_ILoadingScreenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_SetState_Private_Void_TransitionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_RunTransitionIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_RunTransitionScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_TryCreateMemoryDump_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_RunSceneLoad_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664115);
            // Resolves the method that takes a SetScenePayloadValue. Its descriptor is used only
            // by _OnSingletonCreate_b__25_0 below.
            NativeMethodInfoPtr__OnSingletonCreate_b__25_0_Private_Void_SetScenePayloadValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100664116);
        }

        /// <summary>
        /// Subscribes a delegate through the native add accessor of m_onSceneLoaded. The Action is
        /// passed as its native pointer, so a managed-only delegate that is not an
        /// Il2CppSystem.Action cannot be passed here.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 192833, RefRangeEnd = 192841, XrefRangeStart = 192833, XrefRangeEnd = 192841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_m_onSceneLoaded(Il2CppSystem.Action value)
        {
            // The returned pointer is discarded. The call only checks that this wrapper refers to
            // a native object, throwing when it is null, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The memory lives on this method's stack frame and is
            // released when the method returns, so it is only valid for the duration of the invoke
            // below.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr yields zero for a null wrapper, so passing null reaches the
            // native accessor as a null delegate instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is fetched again as the receiver. The native exception object,
            // if any, comes back through the out parameter rather than propagating as a managed
            // throw.
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_add_m_onSceneLoaded_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Converts a non-zero native exception pointer into a thrown managed exception. On
            // zero it returns, so the method completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a delegate through the native remove accessor of m_onSceneLoaded. For the
        /// removal to take effect, the native accessor has to recognise the same delegate that was
        /// added earlier.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 192844, RefRangeEnd = 192856, XrefRangeStart = 192844, XrefRangeEnd = 192856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_m_onSceneLoaded(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_remove_m_onSceneLoaded_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a subscription to the native add accessor of OnLoadScene. The marshalling is
        /// identical to add_m_onSceneLoaded; only the descriptor passed to the invoke differs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 781182, RefRangeEnd = 781185, XrefRangeStart = 781179, XrefRangeEnd = 781182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnLoadScene(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_add_OnLoadScene_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native unsubscription from OnLoadScene. It pairs with add_OnLoadScene through the
        /// separately resolved remove descriptor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 781188, RefRangeEnd = 781190, XrefRangeStart = 781185, XrefRangeEnd = 781188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnLoadScene(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_remove_OnLoadScene_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler to OnSceneLoading through its native add accessor. A null value is
        /// marshalled as a zero pointer and handed to the native code unchanged.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 256424, RefRangeEnd = 256428, XrefRangeStart = 256424, XrefRangeEnd = 256428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnSceneLoading(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_add_OnSceneLoading_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from OnSceneLoading. Any exception the native remove raises is
        /// rethrown as a managed exception after the invoke returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 256431, RefRangeEnd = 256432, XrefRangeStart = 256431, XrefRangeEnd = 256432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnSceneLoading(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_remove_OnSceneLoading_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a handler through the native OnSceneLoaded add accessor. Unlike OnLoadScene and
        /// OnSceneLoading, this class declares no OnSceneLoaded field property, so the handlers can
        /// only be reached through these accessors.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 781193, RefRangeEnd = 781196, XrefRangeStart = 781190, XrefRangeEnd = 781193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnSceneLoaded(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_add_OnSceneLoaded_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native removal for OnSceneLoaded, invoked through the remove_OnSceneLoaded descriptor
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 192844, RefRangeEnd = 192856, XrefRangeStart = 192844, XrefRangeEnd = 192856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnSceneLoaded(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_remove_OnSceneLoaded_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only interface view returned by the native getter. The wrapper it returns refers to
        /// the native dictionary object, so later native changes to that object are seen through
        /// it.
        /// </summary>
        public unsafe IReadOnlyDictionary<string, TypedValue> Payload
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1421, RefRangeEnd = 1427, XrefRangeStart = 1421, XrefRangeEnd = 1427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter has no parameters, so the argument array is null rather than an empty
                // stackalloc. The returned value is the native object pointer, or zero when the
                // native getter returns null.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_get_Payload_Public_get_IReadOnlyDictionary_2_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to a managed null. Otherwise Il2CppObjectPool supplies a wrapper typed
                // as the interface for the native pointer.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IReadOnlyDictionary<string, TypedValue>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native OnDestroy on this object. Calling it directly runs the same
        /// native code as when the engine invokes it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781196, XrefRangeEnd = 781208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static field backed by the native class, so it needs no instance and no NotNull check;
        /// the descriptor alone locates it.
        /// </summary>
        public static unsafe string MEMORY_DUMP_CLI
        {
            get
            {
                nint intPtr;
                // The runtime copies the field's value, a native string pointer, into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(SceneLoader.NativeFieldInfoPtr_MEMORY_DUMP_CLI, &intPtr);
                // Produces a managed copy of the native string's characters; a zero pointer comes
                // back as null. Editing the returned string never changes the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment allocates a new native string from the managed value and stores
                // its pointer in the static field. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_MEMORY_DUMP_CLI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Sends one key/value pair to the native SetPayloadValue. The name becomes a freshly
        /// allocated native string on every call, and the TypedValue travels as its native object
        /// pointer, zero if null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 781211, RefRangeEnd = 781215, XrefRangeStart = 781208, XrefRangeEnd = 781211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPayloadValue(string name, TypedValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native parameter order: the string first, then the
            // TypedValue. Swapping them would hand the runtime a value of the wrong type.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_SetPayloadValue_Public_Void_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base class hook and forwards to the native method through its resolved
        /// descriptor. Managed code that overrides this further and does not call down skips the
        /// native version entirely.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781215, XrefRangeEnd = 781231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSingletonCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_OnSingletonCreate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only obtains the native enumerator; whatever it steps through advances as the caller
        /// calls MoveNext on the result, for example when it is run as a coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781259, XrefRangeEnd = 781263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RunTransitionIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_RunTransitionIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero result is wrapped as the non-generic Il2CppSystem enumerator interface.
            // To reach the state, current or this fields, the pointer must be wrapped as the
            // matching nested type instead.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Obtains another native enumerator on this object. As with RunTransitionIn, the call
        /// itself only returns the enumerator, and progress comes from repeated MoveNext calls on
        /// the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781263, XrefRangeEnd = 781267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RunTransitionScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_RunTransitionScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Returns the native enumerator for TryCreateMemoryDump with the given name. The name is
        /// marshalled as a new native string, and a null name goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781267, XrefRangeEnd = 781271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TryCreateMemoryDump(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_TryCreateMemoryDump_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Obtains the native RunSceneLoad enumerator. It arrives wrapped only as the Il2CppSystem
        /// IEnumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781271, XrefRangeEnd = 781275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RunSceneLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_RunSceneLoad_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Allocates a new native SceneLoader and chains to the pointer constructor so this wrapper
        /// adopts it. It then runs the native constructor, so the native object is built the same
        /// way as one the native code creates itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781275, XrefRangeEnd = 781289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr))
        {
            // The native constructor runs after the wrapper already holds the pointer. An
            // exception thrown here leaves an allocated native object that this constructor never
            // returns.
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one SetScenePayloadValue argument to the matching native method. A null evt
        /// reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781289, XrefRangeEnd = 781292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSingletonCreate_b__25_0(SetScenePayloadValue evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr__OnSingletonCreate_b__25_0_Private_Void_SetScenePayloadValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// Il2CppObjectPool and the other wrappers use this path when they turn a raw pointer into
        /// a SceneLoader.
        /// </summary>
        public SceneLoader(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the delegate field behind the m_onSceneLoaded accessors directly,
        /// bypassing the native add and remove methods.
        /// </summary>
        public unsafe Il2CppSystem.Action m_onSceneLoaded
        {
            get
            {
                // The field holds an object reference, so the value at object address plus offset
                // is itself a native pointer. The offset is converted to ulong and then, in a
                // checked context, to nint, so an offset too large for nint throws
                // OverflowException instead of wrapping. With an offset of 16, the read happens 16
                // bytes past the object's start.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_onSceneLoaded))));
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector learns of the new reference. A raw pointer write could let the
                // collector free or miss the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_onSceneLoaded)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OnLoadScene delegate field. Assigning it replaces every handler at
        /// once, while add_OnLoadScene and remove_OnLoadScene go through the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action OnLoadScene
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_OnLoadScene))));
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_OnLoadScene)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for OnSceneLoading. Reading returns null when no handler is stored,
        /// because a zero pointer is mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Action OnSceneLoading
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_OnSceneLoading))));
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_OnSceneLoading)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field on the native object. Both directions convert: reading copies the native
        /// characters into a managed string, writing allocates a new native string.
        /// </summary>
        public unsafe string m_transitionLevel
        {
            get
            {
                // Dereferences the field's address to get the string pointer, then converts it. A
                // zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_transitionLevel)))));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The newly allocated native string is stored through the write barrier, like any
                // other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_transitionLevel)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The concrete native dictionary object stored in this field. Replacing it here swaps the
        /// whole object held in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TypedValue> m_payload
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_payload))));
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TypedValue>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_payload)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another string field, marshalled the same way as m_transitionLevel: each get copies and
        /// each set allocates.
        /// </summary>
        public unsafe string m_levelToLoad
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_levelToLoad)))));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_levelToLoad)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place as a TransitionState of the managed enum's size.
        /// The native and managed enums must share numbering for the value to map correctly.
        /// </summary>
        public unsafe SceneLoader.TransitionState m_myState
        {
            get
            {
                // Interprets the bytes at the field address as TransitionState. A stored 2 reads
                // as LoadLevel, and a stored 3 as Inactive.
                return *(SceneLoader.TransitionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_myState))));
            }
            set
            {
                *(SceneLoader.TransitionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_myState)))) = value;
            }
        }

        /// <summary>
        /// The field stores an AsyncOperationHandle struct inline rather than a pointer to it,
        /// which is why the getter never dereferences the address.
        /// </summary>
        public unsafe AsyncOperationHandle<SceneInstance> m_loadingSceneOp
        {
            get
            {
                // Computes the address of the struct inside the object without reading through it,
                // since the struct's bytes live at that address.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_loadingSceneOp))));
                // il2cpp_value_box copies the struct's current bytes into a new boxed object that
                // the handle wraps. The result is a snapshot: later native updates to the field do
                // not show in it, and changes to it do not reach the field.
                return new AsyncOperationHandle<SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Native list of scene handles held by this object, returned as an Il2CppSystem List
        /// wrapper. A zero pointer gives null.
        /// </summary>
        public unsafe List<AsyncOperationHandle<SceneInstance>> m_addedScenes
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_addedScenes))));
                return (intPtr != 0) ? Il2CppObjectPool.Get<List<AsyncOperationHandle<SceneInstance>>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_addedScenes)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed as the ILoadingScreenProvider interface. The pool wraps whatever native
        /// object is stored as that interface type.
        /// </summary>
        public unsafe ILoadingScreenProvider m_providerToUse
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_providerToUse))));
                return (intPtr != 0) ? Il2CppObjectPool.Get<ILoadingScreenProvider>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_m_providerToUse)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native type with a bool done field and a parameterless bool method. Its
        /// descriptors are resolved through the outer class pointer, so the SceneLoader static
        /// constructor must have run before this one resolves anything.
        /// </summary>
        [ObfuscatedName("RenriNo.SceneLoader+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass30_0()
            {
                // A nested type is found by its native name under the already cached outer class
                // pointer, not by assembly and namespace.
                Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr);
                NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr, "done");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr, 100664117);
                // This descriptor is resolved, but no method in this wrapper invokes it. Only
                // _TryCreateMemoryDump_b__1 is exposed.
                NativeMethodInfoPtr__TryCreateMemoryDump_b__0_Internal_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr, 100664118);
                NativeMethodInfoPtr__TryCreateMemoryDump_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr, 100664119);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type, then runs its native
            /// constructor, as the outer SceneLoader constructor does.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass30_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            public __c__DisplayClass30_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The done flag, read and written as a single bool in place. No write barrier is
            /// needed because a bool holds no reference.
            /// </summary>
            public unsafe bool done
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.__c__DisplayClass30_0.NativeFieldInfoPtr_done))));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader.__c__DisplayClass30_0.NativeFieldInfoPtr_done)))) = value;
                }
            }

            /// <summary>
            /// Invokes the nested native method and returns its bool result. The runtime hands
            /// value-type results back boxed, so the result has to be unboxed.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 203317, RefRangeEnd = 203321, XrefRangeStart = 203317, XrefRangeEnd = 203321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _TryCreateMemoryDump_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c__DisplayClass30_0.NativeMethodInfoPtr__TryCreateMemoryDump_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads the bool it contains. The pointer is
                // dereferenced with no check for zero.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly nint NativeFieldInfoPtr_done;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__TryCreateMemoryDump_b__0_Internal_Void_String_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__TryCreateMemoryDump_b__1_Internal_Boolean_0;
        }

        /// <summary>
        /// Wraps the native RunSceneLoad enumerator object: a state integer, the current value, the
        /// owning SceneLoader and native MoveNext, Dispose, Reset and Current. Its static
        /// constructor resolves six method descriptors and three fields through the outer class
        /// pointer.
        /// </summary>
        [ObfuscatedName("RenriNo.SceneLoader+<RunSceneLoad>d__31")]
        public sealed class _RunSceneLoad_d__31 : Il2CppSystem.Object
        {
            static _RunSceneLoad_d__31()
            {
                Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<RunSceneLoad>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, "<>4__this");
                // The constructor descriptor takes an Int32, but no managed constructor here
                // invokes it. Instances come only from pointers the runtime hands back.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, 100664120);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, 100664121);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, 100664122);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, 100664123);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, 100664124);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunSceneLoad_d__31>.NativeClassPtr, 100664125);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this enumerator. Any native exception
            /// surfaces here as a managed one.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunSceneLoad_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step. It returns true when a new Current is
            /// available, and false once the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781128, XrefRangeEnd = 781136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunSceneLoad_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool returned by the runtime is unboxed and read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; implementation. It has its own
            /// descriptor, separate from the non-generic Current below, so each property invokes
            /// its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunSceneLoad_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Whatever that native method throws is rethrown
            /// here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunSceneLoad_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. Before the first MoveNext, or after it returns
            /// false, it yields whatever the native getter returns at that point.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunSceneLoad_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Adopts an existing native enumerator. The pool uses this when it wraps a pointer as
            /// this type.
            /// </summary>
            public _RunSceneLoad_d__31(nint pointer) : base(pointer)
            {
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The native state integer, read and written in place. Writing it directly changes
            /// where the native MoveNext resumes, without running any of the native code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunSceneLoad_d__31.NativeFieldInfoPtr___1__state))));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunSceneLoad_d__31.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// The stored current value, read and written through the field rather than through the
            /// Current getters. Writes use the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunSceneLoad_d__31.NativeFieldInfoPtr___2__current))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunSceneLoad_d__31.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SceneLoader that owns this enumerator, wrapped through the pool. Assigning it
            /// points a running enumerator at a different native object.
            /// </summary>
            public unsafe SceneLoader __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunSceneLoad_d__31.NativeFieldInfoPtr___4__this))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SceneLoader>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunSceneLoad_d__31.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native RunTransitionIn enumerator with the same shape as the RunSceneLoad one.
        /// It has its own descriptors, resolved from the outer class pointer.
        /// </summary>
        [ObfuscatedName("RenriNo.SceneLoader+<RunTransitionIn>d__28")]
        public sealed class _RunTransitionIn_d__28 : Il2CppSystem.Object
        {
            /// <summary>
            /// These fields have no initialisers, so declaring them before the static constructor
            /// changes nothing: the constructor body assigns every one before any member reads it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___4__this;

            static _RunTransitionIn_d__28()
            {
                // Looked up by its native nested name under SceneLoader's class pointer, which the
                // outer static constructor has already cached.
                Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<RunTransitionIn>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, 100664126);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, 100664127);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, 100664128);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, 100664129);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, 100664130);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionIn_d__28>.NativeClassPtr, 100664131);
            }

            /// <summary>
            /// Disposes the native enumerator through its own descriptor. Nothing on the managed
            /// side tracks whether it has already been disposed.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionIn_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native RunTransitionIn enumerator once and unboxes the bool it returns, in
            /// the same way as the RunSceneLoad wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781136, XrefRangeEnd = 781139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionIn_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current, resolved to this nested type's own getter descriptor. The pool
            /// wraps a non-zero result as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionIn_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation. Nothing is reset on the managed wrapper
            /// itself.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionIn_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionIn_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Adopts an existing native RunTransitionIn enumerator without running its
            /// constructor.
            /// </summary>
            public _RunTransitionIn_d__28(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state integer stored inside the native enumerator. Reads and writes touch it in
            /// place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionIn_d__28.NativeFieldInfoPtr___1__state))));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionIn_d__28.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Current-value field, accessed directly. Writes replace the reference through the GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionIn_d__28.NativeFieldInfoPtr___2__current))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionIn_d__28.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning SceneLoader stored in the enumerator. Reading it goes through the pool, and
            /// writing it uses the write barrier.
            /// </summary>
            public unsafe SceneLoader __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionIn_d__28.NativeFieldInfoPtr___4__this))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SceneLoader>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionIn_d__28.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native RunTransitionScene enumerator. Its members match the other two
        /// enumerator wrappers, but all of its descriptors are resolved separately, under the
        /// RunTransitionScene nested name.
        /// </summary>
        [ObfuscatedName("RenriNo.SceneLoader+<RunTransitionScene>d__29")]
        public sealed class _RunTransitionScene_d__29 : Il2CppSystem.Object
        {
            static _RunTransitionScene_d__29()
            {
                Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<RunTransitionScene>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, 100664132);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, 100664133);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, 100664134);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, 100664135);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, 100664136);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._RunTransitionScene_d__29>.NativeClassPtr, 100664137);
            }

            /// <summary>
            /// State integer of the RunTransitionScene enumerator. It is read and written as four
            /// bytes at the field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionScene_d__29.NativeFieldInfoPtr___1__state))));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionScene_d__29.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Stored current value of this enumerator. It is null whenever the field holds a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionScene_d__29.NativeFieldInfoPtr___2__current))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionScene_d__29.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The owning SceneLoader this enumerator operates on, wrapped through the pool.
            /// </summary>
            public unsafe SceneLoader __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionScene_d__29.NativeFieldInfoPtr___4__this))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<SceneLoader>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._RunTransitionScene_d__29.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Generic Current for RunTransitionScene. It calls the native getter rather than
            /// reading the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionScene_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native Dispose for RunTransitionScene, invoked through that type's own descriptor.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionScene_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances RunTransitionScene once and returns the unboxed bool the native MoveNext
            /// produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781139, XrefRangeEnd = 781147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionScene_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Adopts an existing native RunTransitionScene enumerator.
            /// </summary>
            public _RunTransitionScene_d__29(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Reset of RunTransitionScene and rethrows anything it raises.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionScene_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current for RunTransitionScene. A zero result comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._RunTransitionScene_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }
        }

        /// <summary>
        /// Wraps the native TryCreateMemoryDump enumerator. In place of an owner field it stores
        /// the name argument, which this wrapper marshals as a string.
        /// </summary>
        [ObfuscatedName("RenriNo.SceneLoader+<TryCreateMemoryDump>d__30")]
        public sealed class _TryCreateMemoryDump_d__30 : Il2CppSystem.Object
        {
            static _TryCreateMemoryDump_d__30()
            {
                Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<TryCreateMemoryDump>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, "<>2__current");
                // The name field is resolved by name like the state and current fields. Its value
                // is the string the enumerator was created with.
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, "name");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, 100664138);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, 100664139);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, 100664140);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, 100664141);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, 100664142);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._TryCreateMemoryDump_d__30>.NativeClassPtr, 100664143);
            }

            /// <summary>
            /// State integer of the TryCreateMemoryDump enumerator. It is read and written in place
            /// with no marshalling.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._TryCreateMemoryDump_d__30.NativeFieldInfoPtr___1__state))));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._TryCreateMemoryDump_d__30.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// Stored current value. Assignments replace the reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._TryCreateMemoryDump_d__30.NativeFieldInfoPtr___2__current))));
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._TryCreateMemoryDump_d__30.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// String field of the enumerator. Reading copies it to a managed string, and writing
            /// allocates a new native string.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    // Takes the field's address first and dereferences it on the next line. The
                    // result is the same as reading the pointer in one expression, as the outer
                    // string getters do.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._TryCreateMemoryDump_d__30.NativeFieldInfoPtr_name))));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + checked((nint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(SceneLoader._TryCreateMemoryDump_d__30.NativeFieldInfoPtr_name)))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_name;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native Dispose for this enumerator, forwarded and rethrown like the others.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._TryCreateMemoryDump_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the TryCreateMemoryDump enumerator. The unboxed bool tells the caller
            /// whether another step remains.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781147, XrefRangeEnd = 781179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._TryCreateMemoryDump_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Adopts an existing native TryCreateMemoryDump enumerator.
            /// </summary>
            public _TryCreateMemoryDump_d__30(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Generic Current of this enumerator, fetched through the native getter descriptor.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._TryCreateMemoryDump_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196736, XrefRangeStart = 196734, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._TryCreateMemoryDump_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current of this enumerator. A non-zero pointer is wrapped as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(92)]
                [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._TryCreateMemoryDump_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }
        }

        /// <summary>
        /// Managed mirror of the native enum stored in m_myState. The values carry no explicit
        /// numbers, so they run from 0 in declaration order, and reordering them would change how
        /// every stored value is read.
        /// </summary>
        public enum TransitionState
        {
            /// <summary>
            /// Value 0, the default of the enum type.
            /// </summary>
            TransitioningIn,
            /// <summary>
            /// Value 1.
            /// </summary>
            LoadTransitionScene,
            /// <summary>
            /// Value 2.
            /// </summary>
            LoadLevel,
            /// <summary>
            /// Value 3, the last member.
            /// </summary>
            Inactive
        }
    }
}
