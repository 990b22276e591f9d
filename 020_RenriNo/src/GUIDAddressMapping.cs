/*
 * Wraps a native ScriptableObject that holds a list of Mapping entries, each pairing a GUID string
 * with an Address string, plus a static comparer for entries. The static constructor resolves the
 * native class and stores its pointer in Il2CppClassPointerStore, where the nested Mapping and
 * MappingComparer types look up their own classes. Field handles are found by name and method
 * handles by metadata token. Properties read or write field memory directly at the native offsets.
 * Entries, TryGetOrDefault and the constructor run native code through il2cpp_runtime_invoke on
 * this object's pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace RenriNo {
    public sealed class GUIDAddressMapping : ScriptableObject {
        /// <summary>
        /// This handle is used with the static field getter and setter, not with an offset, because
        /// s_comparer is a static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_comparer;
        /// <summary>
        /// The offset of this instance field is looked up on each access to m_entries and added to
        /// the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_entries;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Internal_get_List_1_Mapping_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetOrDefault_Public_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set and the class initialized first, because every field and method
        /// lookup below takes that pointer as its starting point.
        /// </summary>
        static GUIDAddressMapping() {
            Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "GUIDAddressMapping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr);
            NativeFieldInfoPtr_s_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, "s_comparer");
            NativeFieldInfoPtr_m_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, "m_entries");
            // These handles are found by metadata token, not by name. The token numbers are tied
            // to the loaded RenriNo.dll and must match it.
            NativeMethodInfoPtr_get_Entries_Internal_get_List_1_Mapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_TryGetOrDefault_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, 100663828);
        }

        /// <summary>
        /// This runs the native getter instead of reading m_entries directly, so any logic in that
        /// getter applies. A null native list comes back as null. Otherwise the pool supplies a
        /// managed List wrapper for the pointer.
        /// </summary>
        public unsafe List<GUIDAddressMapping.Mapping> Entries {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                // This throws when the wrapper has no native object, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                var __0 = default(IntPtr*);
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Internal_get_List_1_Mapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return (__1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GUIDAddressMapping.Mapping>>(__1);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778518, XrefRangeEnd = 778523, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe string TryGetOrDefault(string guid, string defaultAddress) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the guid and slot 1 holds the fallback address, in the native parameter
            // order.
            var __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.ManagedStringToIl2Cpp(guid);
            *(IntPtr*)((ulong)(IntPtr) __0 + (ulong)sizeof(IntPtr) * (ulong) 1u) = IL2CPP.ManagedStringToIl2Cpp(defaultAddress);
            // Unlike the static wrappers, this passes the object's own pointer as the instance.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetOrDefault_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__1);
        }

        /// <summary>
        /// The chained constructor first allocates an empty native instance of this class and binds
        /// the wrapper to it. The native constructor is then invoked on that instance, so any field
        /// setup it does takes effect; a bare allocation would leave every field at its default.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe GUIDAddressMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr)) {
            var __0 = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public GUIDAddressMapping(IntPtr pointer) : base(pointer) {
        }

        // Properties
        public static unsafe IComparer<GUIDAddressMapping.Mapping> s_comparer {
            // The static field holds an object reference, so its pointer value is copied into a
            // local. A zero pointer is returned as null, and any other value becomes a pooled
            // wrapper.
            get {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_comparer, (void*) &__0);
                return (__0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IComparer<GUIDAddressMapping.Mapping>>(__0);
            }
            // The wrapper's native pointer is stored directly in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_comparer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe List<GUIDAddressMapping.Mapping> m_entries {
            get {
                // The field address is the object pointer plus the field offset, and the pointer
                // stored there is read in place.
                var __0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries));
                return (*(IntPtr*) __0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GUIDAddressMapping.Mapping>>(*(IntPtr*) __0);
            }
            set {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // memory write, so the collector tracks the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a boxed native value type with two string fields. The accessors reach the fields
        /// at their offsets inside the boxed object.
        /// </summary>
        [Serializable]
        public sealed class Mapping : Il2CppSystem.ValueType {
            private static readonly IntPtr NativeFieldInfoPtr_GUID;
            private static readonly IntPtr NativeFieldInfoPtr_Address;

            // Methods
            static Mapping() {
                // Mapping is nested in the native class, so its class is found under
                // GUIDAddressMapping's stored class pointer.
                Il2CppClassPointerStore<GUIDAddressMapping.Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, "Mapping");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDAddressMapping.Mapping>.NativeClassPtr);
                NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDAddressMapping.Mapping>.NativeClassPtr, "GUID");
                NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDAddressMapping.Mapping>.NativeClassPtr, "Address");
            }

            // Constructors
            public Mapping(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// This allocates a boxed Mapping with both strings unset. No native constructor is
            /// invoked.
            /// </summary>
            public Mapping() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDAddressMapping.Mapping>.NativeClassPtr)) {
            }

            // Properties
            public unsafe string GUID {
                get {
                    // The string pointer stored at the field's offset is read and converted into a
                    // managed string.
                    var __0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
                }
                set {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created from the value and stored through the write
                    // barrier, the same way m_entries is written.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe string Address {
                get {
                    var __0 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
                }
                set {
                    var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// This one-byte struct has no fields of its own. Its static constructor resolves the
        /// nested native type and the Compare method pointer by token.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 1)]
        public struct MappingComparer {
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Mapping_Mapping_0;

            // Methods
            static MappingComparer() {
                Il2CppClassPointerStore<GUIDAddressMapping.MappingComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIDAddressMapping>.NativeClassPtr, "MappingComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDAddressMapping.MappingComparer>.NativeClassPtr);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Mapping_Mapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDAddressMapping.MappingComparer>.NativeClassPtr, 100663830);
            }
        }
    }
}
