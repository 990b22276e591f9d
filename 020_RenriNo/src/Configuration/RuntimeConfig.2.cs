/*
 * Managed wrapper over the native RuntimeConfig object, which holds a list of Configuration values
 * and a dictionary of current values keyed by string. Each public method forwards to its native
 * counterpart through il2cpp_runtime_invoke, using method pointers that the static constructor
 * resolves once by token, and rethrows any native exception before it reads the result. Methods
 * that return Record turn a zero pointer into null and otherwise fetch a pooled wrapper. The two
 * field properties read and write the native fields directly at offsets looked up by name, without
 * calling any native method.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;

namespace RenriNo.Configuration
{
    public sealed class RuntimeConfig : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815347, XrefRangeEnd = 815354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record AddConfiguration(Configuration configuration)
        {
            // The result is discarded, so this call serves only as a not-null check on the
            // instance before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // The single argument slot lives on the stack. The Configuration is passed as a
            // pointer to its unboxed data, which is the form il2cpp_runtime_invoke takes for
            // value-type arguments. A null configuration is rejected by the not-null conversion
            // before the native call runs.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)configuration));
            // intPtr receives the native exception object, or zero when the call returned
            // normally.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_AddConfiguration_Public_Record_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise Il2CppObjectPool supplies the managed Record
            // wrapper for that native pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815354, XrefRangeEnd = 815356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record UpdateConfiguration(Configuration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // UpdateConfiguration marshals its argument the same way as AddConfiguration: one
            // unboxed Configuration goes in and a Record pointer comes out.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)configuration));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_UpdateConfiguration_Public_Record_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815356, XrefRangeEnd = 815358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record RemoveConfiguration(Configuration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // The configuration to remove is passed by its unboxed value, not as an object
            // reference.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)configuration));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_RemoveConfiguration_Public_Record_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A removal that yields no native Record returns null here instead of throwing.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815358, XrefRangeEnd = 815373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record GetConfigAsRecord()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // GetConfigAsRecord takes no arguments, so the argument array pointer is null.
            void** ptr = (void**)null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_GetConfigAsRecord_Public_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815382, XrefRangeEnd = 815385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // The managed key is converted to a native string that fills the single argument slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed storage of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 815421, RefRangeEnd = 815425, XrefRangeStart = 815385, XrefRangeEnd = 815421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record UpdateCurrentConfiguration(Configuration newConfiguration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // newConfiguration is passed unboxed, like the other Configuration arguments.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)newConfiguration));
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_UpdateCurrentConfiguration_Private_Record_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr3);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 815460, RefRangeEnd = 815461, XrefRangeStart = 815425, XrefRangeEnd = 815460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record RebuildCurrentConfiguration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr intPtr;
            // RebuildCurrentConfiguration takes no input, so the argument array pointer is null.
            void** ptr = (void**)null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr_RebuildCurrentConfiguration_Private_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Record>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815461, XrefRangeEnd = 815476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuntimeConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object with
            // il2cpp_object_new. Here the native parameterless constructor runs on it; without
            // this call the object would stay uninitialized.
            System.IntPtr intPtr;
            void** ptr = (void**)null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Configuration> m_configurations
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset from
                // il2cpp_field_get_offset. The value stored there is itself a pointer to the
                // native list.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeConfig.NativeFieldInfoPtr_m_configurations));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // An unset field (zero pointer) reads as null.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Configuration>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeConfig.NativeFieldInfoPtr_m_configurations));
                // This setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null stores a zero pointer.
                System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // The store goes through the GC write barrier so that the native collector records
                // the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Each entry maps a string key to a pair made of an Int32 and a TypedValue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<System.Int32, TypedValue>> m_currentConfiguration
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeConfig.NativeFieldInfoPtr_m_currentConfiguration));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // The dictionary is read the same way as m_configurations: the pointer at the
                // field offset is read, and zero is mapped to null.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<System.Int32, TypedValue>>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeConfig.NativeFieldInfoPtr_m_currentConfiguration));
                System.IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // As with the list field, the reference is written through the write barrier, and
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Holds the native method pointer for TryGetValue instantiated with type argument T.
        /// Because the field is a static member of a generic class, it is computed separately for
        /// each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Boolean_String_byref_T_0<T>
        {
            /// <summary>
            /// The open generic method is wrapped in a reflection MethodInfo, and MakeGenericMethod
            /// is called with T's native type. The resulting closed method is then converted back
            /// into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RuntimeConfig(IntPtr pointer) : base(pointer)
        {
        }

        #region Image and Class Data
        /// <summary>
        /// Field and method handles shared by all instances. Each is set once by the static
        /// constructor and read by the members above.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr_m_configurations;
        static readonly System.IntPtr NativeFieldInfoPtr_m_currentConfiguration;
        static readonly System.IntPtr NativeMethodInfoPtr_AddConfiguration_Public_Record_Configuration_0;
        static readonly System.IntPtr NativeMethodInfoPtr_UpdateConfiguration_Public_Record_Configuration_0;
        static readonly System.IntPtr NativeMethodInfoPtr_RemoveConfiguration_Public_Record_Configuration_0;
        static readonly System.IntPtr NativeMethodInfoPtr_GetConfigAsRecord_Public_Record_0;
        /// <summary>
        /// TryGetValue has two native overloads: a generic one, instantiated per type through the
        /// nested store class, and one that takes a TypedValue.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0;
        static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TypedValue_0;
        static readonly System.IntPtr NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;
        static readonly System.IntPtr NativeMethodInfoPtr_UpdateCurrentConfiguration_Private_Record_Configuration_0;
        static readonly System.IntPtr NativeMethodInfoPtr_RebuildCurrentConfiguration_Private_Record_0;
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RuntimeConfig()
        {
            Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "RuntimeConfig");
            // Runs the native class's static initialization before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr);
            // Fields are found by name, while methods are found by token.
            NativeFieldInfoPtr_m_configurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, "m_configurations");
            NativeFieldInfoPtr_m_currentConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, "m_currentConfiguration");
            // Methods are found by metadata token, so every token must match the RenriNo.dll that
            // is actually loaded.
            NativeMethodInfoPtr_AddConfiguration_Public_Record_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665030);
            NativeMethodInfoPtr_UpdateConfiguration_Public_Record_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665031);
            NativeMethodInfoPtr_RemoveConfiguration_Public_Record_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr_GetConfigAsRecord_Public_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665033);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr_UpdateCurrentConfiguration_Private_Record_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_RebuildCurrentConfiguration_Private_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeConfig>.NativeClassPtr, 100665039);
        }
        #endregion
    }
}
