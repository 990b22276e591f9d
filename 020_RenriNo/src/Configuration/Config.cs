/*
 * Exposes two runtime types, the Configuration value type and the KeysConfig reference type, so
 * managed code can read and write their fields and call their methods. Each class's static
 * constructor finds the native class, initializes it and caches field and method handles. Every
 * accessor and call afterwards uses those cached handles, so the static constructor has to finish
 * before any member works. Field accessors compute a field's address as the object pointer plus
 * the native field offset. Method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace RenriNo.Configuration {

    /// <summary>
    /// Managed handle over a boxed native struct that holds an integer Priority and a string-keyed
    /// dictionary of TypedValue; equality and hashing run in native code, not on the managed
    /// wrapper.
    /// </summary>
    public sealed class Configuration : Il2CppSystem.ValueType {

        /// <summary>
        /// Filled once by the static constructor and shared by all instances: field handles feed
        /// il2cpp_field_get_offset, and method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_Values;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static Configuration() {
            // The class pointer is stored first because the field and method lookups below, and
            // both constructors, read it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "Configuration");
            // Runs the native class initializer so the type is ready before any field offset is
            // read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr);
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr, "Priority");
            NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr, "Values");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100664988);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(Configuration other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other));
            System.IntPtr result;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Configuration_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out ex);
            // The exception is checked before the result is read, because the boxed result is only
            // meaningful when the call did not throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native method returns its bool boxed, so unboxing yields the address of the raw
            // value, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 790077, XrefRangeEnd = 790080, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr result;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 790089, XrefRangeStart = 790080, XrefRangeEnd = 790088, RefRangeStart = 790088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr result;
            // The method takes no arguments, so a null argument array is passed; the int comes
            // back boxed and is unboxed the same way as the bool results above.
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Configuration(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the class but invokes no native constructor, unlike
        /// KeysConfig() below, which runs one after allocating.
        /// </summary>
        public Configuration() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Configuration>.NativeClassPtr)) { }
        public unsafe int Priority {
            get {
                // The address is the object pointer plus the field's native offset, and the int is
                // read or written in place, so a change lands directly in native memory.
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)(void*)ptr;
            }
            set {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)(void*)ptr = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TypedValue> Values {
            get {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, TypedValue> obj;
                // A zero reference maps to null; otherwise the object pool supplies a wrapper for
                // the native dictionary.
                if (!(fieldValue == System.IntPtr.Zero)) {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TypedValue>>(fieldValue);
                } else {
                    obj = null;
                }
                return obj;
            }
            set {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain pointer
                // write, so the native collector learns that this object now holds it; the target
                // address is the same one the getter reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed handle over a native reference-type object with a single string field, Key.
    /// </summary>
    public class KeysConfig : Il2CppSystem.Object {

        private static readonly nint NativeFieldInfoPtr_Key;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static KeysConfig() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeysConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Configuration", "KeysConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeysConfig>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeysConfig>.NativeClassPtr, "Key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeysConfig>.NativeClassPtr, 100664989);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(388), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, RefRangeStart = 979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeysConfig() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeysConfig>.NativeClassPtr)) {
            System.IntPtr ex;
            System.IntPtr result;
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public KeysConfig(nint pointer) : base(pointer) { }
        public unsafe string Key {
            get {
                System.IntPtr ptr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                // The field holds a native string reference, so each read converts it to a new
                // managed string; the setter converts the other way and stores the result through
                // the write barrier.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
            }
            set {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
