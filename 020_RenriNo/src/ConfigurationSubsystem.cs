/*
 * Exposes the runtime's RenriNo.ConfigurationSubsystem object to managed code. Each method turns
 * its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must run first: it finds the native class, initialises it, and caches the field and
 * method handles that every member reads. Three properties read and write native fields directly
 * by offset. The generic GetValue builds a per-type instantiation of the native method the first
 * time each type argument is used.
 */
namespace RenriNo
{
    /// <summary>
    /// Holds no managed state of its own: all data lives in the native object whose address the
    /// base class keeps, so wrappers over the same pointer see the same fields.
    /// </summary>
    public sealed unsafe class ConfigurationSubsystem : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Add an event callback for Config Changed
        /// </summary>
        /// <param name="value">callback method</param>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192833, RefRangeEnd = 192841, XrefRangeStart = 192833, XrefRangeEnd = 192841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_OnConfigChanged(global::Il2CppSystem.Action value)
        {
            // Il2CppObjectBaseToPtrNotNull yields the native address behind this wrapper and
            // throws if the wrapper is null, so a call never reaches the runtime without a
            // receiver.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer slot per native parameter; il2cpp_runtime_invoke reads the
            // arguments from this buffer as a void** array, and stack allocation keeps it alive
            // only for this call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime sets this to a native exception object, or to zero when the call
            // finished normally.
            global::System.IntPtr exception;
            // Dispatches to the native add accessor. A null callback reaches it as a zero pointer,
            // because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_add_OnConfigChanged_Public_add_Void_Action_0, self, (void**)args, out exception);
            // Turns a non-zero native exception into a thrown managed exception; it must follow
            // the invoke before anything relies on the call having succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Remove an event callback for Config Changed
        /// </summary>
        /// <param name="value">callback method</param>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192844, RefRangeEnd = 192856, XrefRangeStart = 192844, XrefRangeEnd = 192856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_OnConfigChanged(global::Il2CppSystem.Action value)
        {
            // Same receiver check as the add accessor: a null wrapper throws here, before any
            // native code runs.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single delegate argument.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr exception;
            // Hands the delegate's native address to the native remove accessor; the native side
            // decides which stored callback, if any, matches it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_remove_OnConfigChanged_Public_rem_Void_Action_0, self, (void**)args, out exception);
            // A failure inside the native accessor surfaces here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Initialise the subsystem
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Initialise()
        {
            // Takes no arguments, so no argument buffer is built.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Passes null for the argument array because the native method has no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, self, null, out exception);
            // Any native failure during initialisation is rethrown here, after the native call has
            // already run.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Deinitialise the subsystem
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783628, XrefRangeEnd = 783639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Deinitialise()
        {
            // Mirrors Initialise: receiver check, parameterless invoke, rethrow.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Passes null arguments to the native teardown method; this wrapper keeps no state of
            // its own to reset.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, self, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wait for all configuration files to load
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783647, RefRangeEnd = 783649, XrefRangeStart = 783639, XrefRangeEnd = 783647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void WaitForConfigurationsToLoad()
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Returns only when the native method returns; this wrapper adds no timeout, polling
            // or threading of its own.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_WaitForConfigurationsToLoad_Public_Void_0, self, null, out exception);
            // A native failure while waiting surfaces here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Register a new BaseConfiguration
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783672, RefRangeEnd = 783676, XrefRangeStart = 783649, XrefRangeEnd = 783672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RegisterConfiguration(global::RenriNo.Configuration.BaseConfigurationProvider newConfigurationProvider)
        {
            // Receiver check first; the provider itself may be null, in which case a zero pointer
            // is passed on.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot for the provider argument.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newConfigurationProvider);
            global::System.IntPtr exception;
            // The provider's native address is what gets registered, so later native use sees the
            // same object this wrapper points to.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_RegisterConfiguration_Public_Void_BaseConfigurationProvider_0, self, (void**)args, out exception);
            // Any native failure during registration is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// This registers an existing configuration provider for reload
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783679, RefRangeEnd = 783684, XrefRangeStart = 783676, XrefRangeEnd = 783679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateConfiguration(global::RenriNo.Configuration.BaseConfigurationProvider configurationProvider)
        {
            // Same shape as RegisterConfiguration, but dispatches to a different native method
            // handle.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
            global::System.IntPtr exception;
            // Passes the provider's native address to the native update method; what reload means
            // is decided natively.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_UpdateConfiguration_Public_Void_BaseConfigurationProvider_0, self, (void**)args, out exception);
            // Any native failure during the update is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Checks if a key exists
        /// </summary>
        /// <param name="key">string, provide one of the keys from one of the contexts (e.g. Game, User).</param>
        /// <returns>Returns whether the key exists.</returns>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783687, RefRangeEnd = 783691, XrefRangeStart = 783684, XrefRangeEnd = 783687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool HasKey(string key)
        {
            // Unlike the provider methods, the argument here is a managed string and needs
            // conversion rather than a wrapper lookup.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot receives a native string that ManagedStringToIl2Cpp builds from key.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            global::System.IntPtr exception;
            // For a method returning bool the runtime hands back a boxed value, so result is an
            // object pointer rather than the flag itself.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, self, (void**)args, out exception);
            // Must come before the unbox: after a native exception, result is not a usable box.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the bool inside the box, and dereferencing
            // it yields the managed answer.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Get a value from Config.
        /// </summary>
        /// <param name="key">string, provide one of the keys from one of the contexts (e.g. Game, User).</param>
        /// <returns>Returns the value as the requested type.</returns>
        [global::Il2CppInterop.Common.Attributes.CallerCount(46)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783741, RefRangeEnd = 783787, XrefRangeStart = 783739, XrefRangeEnd = 783741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public T GetValue<T>(string key)
        {
            // Same receiver check and key conversion as HasKey.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            global::System.IntPtr exception;
            // Uses the instantiation cached in
            // MethodInfoStoreGeneric_GetValue_Public_T_String_0<T>: the first call for each T
            // builds it and later calls for that T reuse it. For example, calling GetValue<int>
            // twice and GetValue<float> once performs two lookups.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem.MethodInfoStoreGeneric_GetValue_Public_T_String_0<T>.Pointer, self, (void**)args, out exception);
            // Must precede the conversion below, since result is not valid after a native
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // With isFieldPointer false and valueTypeWouldBeBoxed true, PointerToValueGeneric
            // treats result as an object reference. It unboxes the value when T is a value type
            // and wraps the object when T is a reference type.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        /// <summary>
        /// Forwards one provider to the native OnLoadComplete handler, in the same way
        /// RegisterConfiguration forwards its argument, and rethrows any native failure.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783787, XrefRangeEnd = 783789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnLoadComplete(global::RenriNo.Configuration.BaseConfigurationProvider configurationProvider)
        {
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_OnLoadComplete_Private_Void_BaseConfigurationProvider_0, self, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a brand-new native instance in three steps. il2cpp_object_new allocates it, the
        /// chained pointer constructor binds this wrapper to it, and then the native parameterless
        /// constructor runs on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783812, RefRangeEnd = 783813, XrefRangeStart = 783789, XrefRangeEnd = 783812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ConfigurationSubsystem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr))
        {
            // Collects a failure from the native constructor; the allocation itself has already
            // happened by then.
            global::System.IntPtr exception;
            // Il2CppObjectBaseToPtrNotNull(this) succeeds here because the chained constructor has
            // already stored the new object's address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor, so
        /// the object's current field values are left untouched.
        /// </summary>
        public ConfigurationSubsystem(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native providers list directly in the object's memory, without
        /// going through any native method.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::RenriNo.Configuration.BaseConfigurationProvider> m_configurationProviders
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the cached field handle. For example, an object at 0x1000 with an offset of
                // 0x10 puts the field at 0x1010.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_m_configurationProviders));
                global::System.IntPtr intPtr2;
                global::Il2CppSystem.Collections.Generic.List<global::RenriNo.Configuration.BaseConfigurationProvider> result;
                // A zero pointer in the slot means the native field is null, and the getter
                // reports null instead of a wrapper.
                if ((intPtr2 = *(global::System.IntPtr*)intPtr) == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a wrapper for the native list at that address.
                    // Changes made to that list through native code are therefore visible through
                    // the returned object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::RenriNo.Configuration.BaseConfigurationProvider>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_m_configurationProviders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct field access as m_configurationProviders, applied to the runtime
        /// configuration object.
        /// </summary>
        public global::RenriNo.Configuration.RuntimeConfig m_runtimeConfig
        {
            get
            {
                // Offset is looked up from the cached field handle on every read.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_m_runtimeConfig));
                global::System.IntPtr intPtr2;
                global::RenriNo.Configuration.RuntimeConfig result;
                // Zero in the slot is returned as null.
                if ((intPtr2 = *(global::System.IntPtr*)intPtr) == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native object found in the slot.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.Configuration.RuntimeConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with a GC write barrier, like the other setters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_m_runtimeConfig)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backing delegate of the config-changed event. Setting it replaces every subscribed
        /// callback at once, while add_OnConfigChanged and remove_OnConfigChanged change it one
        /// callback at a time.
        /// </summary>
        public global::Il2CppSystem.Action OnConfigChanged
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_OnConfigChanged));
                global::System.IntPtr intPtr2;
                global::Il2CppSystem.Action result;
                // Zero means no callback is currently stored in the field.
                if ((intPtr2 = *(global::System.IntPtr*)intPtr) == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate, which may combine several subscribed callbacks.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the stored delegate through the write barrier; assigning null clears
                // every subscription.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_OnConfigChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is resolved and the class
        /// initialised before any field or method lookup, because every lookup below is made
        /// against that pointer.
        /// </summary>
        static ConfigurationSubsystem()
        {
            // Finds the native class by assembly file, namespace and class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ConfigurationSubsystem");
            // il2cpp_runtime_class_init runs the native static initialisation, so native statics
            // are ready before any wrapper call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr);
            // Field handles are found by name; the getters and setters turn them into byte offsets
            // on each access.
            global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_m_configurationProviders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, "m_configurationProviders");
            global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_m_runtimeConfig = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, "m_runtimeConfig");
            global::RenriNo.ConfigurationSubsystem.NativeFieldInfoPtr_OnConfigChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, "OnConfigChanged");
            // Method handles are found by metadata token rather than by name, so overloads such as
            // the two TryGetValue and the two GetValue entries each get a distinct handle.
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_add_OnConfigChanged_Public_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664461);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_remove_OnConfigChanged_Public_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664462);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664463);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664464);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_WaitForConfigurationsToLoad_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664465);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_RegisterConfiguration_Public_Void_BaseConfigurationProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664466);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_UpdateConfiguration_Public_Void_BaseConfigurationProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664467);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664468);
            // The generic TryGetValue and GetValue definitions resolved here are instantiated per
            // type argument by the MethodInfoStoreGeneric classes below.
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664469);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664470);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_GetValue_Public_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664471);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_GetValue_Public_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664472);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_OnLoadComplete_Private_Void_BaseConfigurationProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664473);
            global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr, 100664474);
        }
        /// <summary>
        /// Filled once by the static constructor and read-only afterwards; the property accessors
        /// depend on them being set.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_configurationProviders;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_runtimeConfig;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnConfigChanged;
        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke in the matching
        /// wrapper methods.
        /// </summary>
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_add_OnConfigChanged_Public_add_Void_Action_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_remove_OnConfigChanged_Public_rem_Void_Action_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_WaitForConfigurationsToLoad_Public_Void_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_RegisterConfiguration_Public_Void_BaseConfigurationProvider_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_UpdateConfiguration_Public_Void_BaseConfigurationProvider_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TypedValue_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_GetValue_Public_T_String_T_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_GetValue_Public_T_String_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr_OnLoadComplete_Private_Void_BaseConfigurationProvider_0;
        private static readonly global::System.IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Caches, per type argument T, a native method pointer for the TryGetValue instantiation.
        /// Its static initialiser runs the first time Pointer is read for a given T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Boolean_String_byref_T_0<T>
        {
            /// <summary>
            /// Turns the method handle into a reflection object and calls MakeGenericMethod with
            /// T's runtime type. It then converts the result back into a method pointer. This
            /// requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same per-type cache, built from the GetValue definition whose handle is stored in
        /// _NativeMethodInfoPtr_GetValue_Public_T_String_T_0.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_T_String_T_0<T>
        {
            /// <summary>
            /// Built once per T, through the same reflection steps and with the same requirement on
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_GetValue_Public_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Per-type cache that GetValue&lt;T&gt; reads for its invoke target.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_T_String_0<T>
        {
            /// <summary>
            /// Because each closed generic class has its own static field, each T that
            /// GetValue&lt;T&gt; uses gets its own instantiation; a lookup failure is thrown from
            /// the type's static initialiser on first use for that T.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::RenriNo.ConfigurationSubsystem._NativeMethodInfoPtr_GetValue_Public_T_String_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ConfigurationSubsystem>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
