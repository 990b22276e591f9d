/*
 * Exposes a native IL2CPP object of class BaseConfigurationProvider to managed code. The static
 * constructor resolves the native class once, runs its static initialization, and looks up field
 * and method handles that every member depends on. Each method packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and converts the result
 * back to a managed value. Virtual methods first find the override on the object's actual class,
 * while the others call their stored handle directly. The field properties read and write raw
 * memory at offsets the runtime reports, and the nested LoadComplete type adapts managed delegates
 * for use as load callbacks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.Configuration
{
    /// <summary>
    /// Every member works on the native object pointer given to the constructor, so the wrapper
    /// holds no state of its own beyond that pointer.
    /// </summary>
    public class BaseConfigurationProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name once; the byte offset they stand for is asked of the
        /// runtime again on each field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_loadCompleteCallback;
        private static readonly nint NativeFieldInfoPtr_m_resourceHandle;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Config_k__BackingField;
        /// <summary>
        /// Method handles for virtual methods are not called directly but used as keys to find the
        /// override on the object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_ConfigurationStatus_0;
        private static readonly nint NativeMethodInfoPtr_set_Status_Protected_set_Void_ConfigurationStatus_0;
        private static readonly nint NativeMethodInfoPtr_get_Config_Public_get_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerLoadingProcess_Public_Abstract_Virtual_New_Void_LoadComplete_0;
        private static readonly nint NativeMethodInfoPtr_PostLoadConfiguration_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_WaitForCompletion_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LoadConfiguration_Protected_Void_LoadComplete_String_0;
        private static readonly nint NativeMethodInfoPtr_OnConfigLoaded_Private_Void_byref_ResourceHandle_1_BaseConfigurationData_0;

        static BaseConfigurationProvider()
        {
            // The class is located by assembly file, namespace and type name; every later lookup
            // depends on this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "BaseConfigurationProvider");
            // Storing the pointer here lets code elsewhere find this class by its managed type, as
            // the LoadComplete static constructor does.
            Il2CppClassPointerStore<BaseConfigurationProvider>.NativeClassPtr = classPtr;
            // Native static initialization runs before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_loadCompleteCallback = IL2CPP.GetIl2CppField(classPtr, "m_loadCompleteCallback");
            NativeFieldInfoPtr_m_resourceHandle = IL2CPP.GetIl2CppField(classPtr, "m_resourceHandle");
            // Backing fields are looked up under their angle-bracketed runtime names, which the
            // _..._k__BackingField properties below read directly.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
            NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Config>k__BackingField");

            // Methods are resolved by metadata token rather than by name, so each handle matches
            // exactly one overload.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
            NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
            NativeMethodInfoPtr_get_Status_Public_get_ConfigurationStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
            NativeMethodInfoPtr_set_Status_Protected_set_Void_ConfigurationStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
            NativeMethodInfoPtr_get_Config_Public_get_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
            NativeMethodInfoPtr_TriggerLoadingProcess_Public_Abstract_Virtual_New_Void_LoadComplete_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
            NativeMethodInfoPtr_PostLoadConfiguration_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
            NativeMethodInfoPtr_WaitForCompletion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
            NativeMethodInfoPtr__ctor_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
            NativeMethodInfoPtr_LoadConfiguration_Protected_Void_LoadComplete_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
            NativeMethodInfoPtr_OnConfigLoaded_Private_Void_byref_ResourceHandle_1_BaseConfigurationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is called here.
        /// </summary>
        public BaseConfigurationProvider(nint pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 91691, RefRangeEnd = 91701, XrefRangeStart = 91691, XrefRangeEnd = 91701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array is passed because the getter takes no parameters; the
                // result is a native string pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, out exception);
                // Any exception thrown in native code is turned into a managed exception here,
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(906)]
            [CachedScanResults(RefRangeStart = 193869, RefRangeEnd = 194775, XrefRangeStart = 193869, XrefRangeEnd = 194775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The runtime expects an array of argument pointers; a reference-type argument
                // such as a string is passed as the object pointer itself.
                nint* args = stackalloc nint[1];
                // The managed string is copied into a new native string before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ConfigurationStatus Status
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 360722, RefRangeEnd = 360727, XrefRangeStart = 360722, XrefRangeEnd = 360727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_ConfigurationStatus_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so the box is unwrapped to a pointer to its
                // payload and read as a ConfigurationStatus.
                return *(ConfigurationStatus*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Configuration Config
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 299670, RefRangeEnd = 299672, XrefRangeStart = 299670, XrefRangeEnd = 299672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_Configuration_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed object pointer, and the returned Configuration wraps that
                // box.
                return new Configuration(result);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 815228, RefRangeEnd = 815230, XrefRangeStart = 815224, XrefRangeEnd = 815228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up the method on the object's own class means a subclass override of Dispose
            // runs rather than the base version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void TriggerLoadingProcess(LoadComplete callback)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // A null callback is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The native method is abstract, so only this lookup on the object's class reaches an
            // implementation that can run.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerLoadingProcess_Public_Abstract_Virtual_New_Void_LoadComplete_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PostLoadConfiguration()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as Dispose: the subclass's post-load step runs if one is
            // defined.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostLoadConfiguration_Protected_Virtual_New_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815230, XrefRangeEnd = 815235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WaitForCompletion()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Non-virtual, so the stored handle is invoked directly without a lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForCompletion_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 815264, RefRangeEnd = 815265, XrefRangeStart = 815255, XrefRangeEnd = 815264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadConfiguration(LoadComplete callback, string configName)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two slots filled in the native parameter order: callback first, configuration name
            // second.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(configName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConfiguration_Protected_Void_LoadComplete_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815265, XrefRangeEnd = 815296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfigLoaded(ref ResourceHandle<BaseConfigurationData> handle)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The handle is a boxed value type; unboxing gives a pointer to its data, which serves
            // as the by-reference argument, so any native write to the parameter lands in the box
            // the handle wrapper reads from.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfigLoaded_Private_Void_byref_ResourceHandle_1_BaseConfigurationData_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe LoadComplete m_loadCompleteCallback
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference; its raw pointer is read at the reported
                // offset, and zero means no callback is set.
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCompleteCallback));
                if (value == 0)
                {
                    return null;
                }
                // Maps the native delegate pointer to a LoadComplete wrapper.
                return Il2CppObjectPool.Get<LoadComplete>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is computed as object start plus field offset.
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCompleteCallback));
                // Reference stores go through the garbage collector's write barrier so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ResourceHandle<BaseConfigurationData> m_resourceHandle
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandle));
                // The field is a value type stored inline, so it is boxed into a new object and
                // wrapped; the property has no setter.
                return new ResourceHandle<BaseConfigurationData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<BaseConfigurationData>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string pointer, which is read and converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // A new native string is created from the value and stored through the write
                // barrier, bypassing the protected set_Name method.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ConfigurationStatus _Status_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The status is stored inline as a plain value, so it is read and written in place
                // without boxing or a write barrier.
                return *(ConfigurationStatus*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
            }
            set
            {
                // Writing the field directly skips whatever the protected set_Status method would
                // do.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ConfigurationStatus*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        public unsafe Configuration _Config_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
                // As with m_resourceHandle, the inline Configuration value is boxed and the box is
                // wrapped.
                return new Configuration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Configuration>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Delegate type used as the load callback; Invoke receives the provider that finished
        /// loading.
        /// </summary>
        public sealed class LoadComplete : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BaseConfigurationProvider_0;

            static LoadComplete()
            {
                // The delegate is a nested type, so it is found under the parent's class pointer,
                // which must already be stored.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseConfigurationProvider>.NativeClassPtr, "LoadComplete");
                Il2CppClassPointerStore<LoadComplete>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BaseConfigurationProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
            }

            public LoadComplete(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe void Invoke(BaseConfigurationProvider configurationProvider)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // The provider is passed as the single argument; null becomes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BaseConfigurationProvider_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a managed Action be passed wherever a LoadComplete is expected, such as
            /// TriggerLoadingProcess or LoadConfiguration, by building a native delegate around it.
            /// </summary>
            public static implicit operator LoadComplete(Action<BaseConfigurationProvider> action)
            {
                return DelegateSupport.ConvertDelegate<LoadComplete>(action);
            }

            public static LoadComplete operator +(LoadComplete left, LoadComplete right)
            {
                // Combine builds a delegate whose invocation list holds both operands; the result
                // is cast back to LoadComplete.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<LoadComplete>();
            }

            public static LoadComplete operator -(LoadComplete left, LoadComplete right)
            {
                // Remove can return null, for example when the only delegate in the list is
                // removed, so that case is returned as null instead of being cast.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                if (remaining is null)
                {
                    return null;
                }
                return remaining.Cast<LoadComplete>();
            }
        }
    }
}
