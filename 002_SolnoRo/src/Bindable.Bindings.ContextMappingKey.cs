/*
 * Gives managed code a handle on a native key value that lives inside the IL2CPP runtime, and
 * forwards its equality, hashing and string calls to the runtime. The static constructor must run
 * before anything else: it finds the nested native class and caches field and method handles, and
 * every wrapper reads them. The instance wrappers unbox their own pointer before calling, because
 * methods on a value type receive the raw struct data and not the box. The field accessor goes the
 * other way and adds a field offset to the boxed object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SolnoRo
{
    public partial class Bindings : Il2CppSystem.Object
    {
        // Nested type: SolnoRo.Bindings/ContextMappingKey
        public sealed partial class ContextMappingKey : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native "value" field, resolved once in the static constructor; its
            /// byte offset is fetched again on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_value;

            private static readonly nint NativeFieldInfoPtr_prop;

            private static readonly nint NativeFieldInfoPtr_contextHash;

            private static readonly nint NativeFieldInfoPtr_hashCode;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke; every wrapper below depends on the
            /// static constructor having filled these in before its first call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypedValue_String_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextMappingKey_0;

            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ContextMappingKey_ContextMappingKey_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            static ContextMappingKey()
            {
                // Has to come first, because every lookup below takes this class pointer. It is
                // found as a nested type of the outer Bindings class pointer, so the outer type
                // must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings>.NativeClassPtr, "ContextMappingKey");
                // Initializes the native class before any handle is used, so its static state is
                // ready when a wrapper first calls in.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr);
                // Fields are looked up by their native name, so the strings must match the
                // runtime's field names exactly.
                Bindings.ContextMappingKey.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, "value");
                Bindings.ContextMappingKey.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, "prop");
                Bindings.ContextMappingKey.NativeFieldInfoPtr_contextHash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, "contextHash");
                Bindings.ContextMappingKey.NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, "hashCode");
                // Methods are looked up by numeric token rather than by name, which keeps the two
                // Equals overloads apart where a name lookup could not.
                Bindings.ContextMappingKey.NativeMethodInfoPtr__ctor_Public_Void_TypedValue_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, 100663787);
                Bindings.ContextMappingKey.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextMappingKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, 100663788);
                Bindings.ContextMappingKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, 100663789);
                Bindings.ContextMappingKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, 100663790);
                Bindings.ContextMappingKey.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ContextMappingKey_ContextMappingKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, 100663791);
                Bindings.ContextMappingKey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr, 100663792);
            }

            // Method: Equals
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377178, XrefRangeEnd = 377179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool Equals(SolnoRo.Bindings.ContextMappingKey other)
            {
                // One slot, for the single argument; the runtime reads arguments through this
                // pointer array.
                var __params = stackalloc IntPtr[1];
                // The other key is unboxed, so the native method gets a pointer to its raw struct
                // data, which is how a value-type argument is passed by value.
                __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                // The receiver is unboxed too, because an instance method of a value type expects
                // a pointer to the data and not to the box.
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.ContextMappingKey.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextMappingKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
                // A non-zero exception pointer means the native method threw, and __result is then
                // not read. The native exception is wrapped and rethrown instead.
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // The bool comes back as a boxed object, so it is unboxed and dereferenced to get
                // the value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Method: Equals
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377179, XrefRangeEnd = 377182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                var __params = stackalloc IntPtr[1];
                // Unlike the typed overload, obj is passed as an object reference without
                // unboxing, because this native overload takes an object parameter.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.ContextMappingKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Method: GetHashCode
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
            [CachedScanResultsAttribute(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe int GetHashCode()
            {
                // Zero-length argument array: GetHashCode takes no arguments, but the invoke call
                // still expects an array pointer.
                var __params = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.ContextMappingKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // The int hash arrives boxed and is unboxed before it is read.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Method: op_Equality
            [System.Runtime.CompilerServices.SpecialName]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377182, XrefRangeEnd = 377183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe bool op_Equality(SolnoRo.Bindings.ContextMappingKey left, SolnoRo.Bindings.ContextMappingKey right)
            {
                // Both operands are unboxed and stored left then right, matching the order of the
                // native operator's parameters.
                var __params = stackalloc IntPtr[2];
                __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
                __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
                // A static operator has no receiver, so IntPtr.Zero is passed as the instance.
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.ContextMappingKey.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ContextMappingKey_ContextMappingKey_0, IntPtr.Zero, (void**)__params, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Method: ToString
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377183, XrefRangeEnd = 377187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe string ToString()
            {
                var __params = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(Bindings.ContextMappingKey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
                if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Here the result is a pointer to a native string, which is converted to a managed
                // string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer; nothing is allocated and
            /// no native constructor runs.
            /// </summary>
            public ContextMappingKey(IntPtr pointer) : base(pointer)
            {
            }

            // Constructor: .ctor
            public ContextMappingKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.Bindings.ContextMappingKey>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference-typed field read and written directly in native memory, without calling
            /// any native method.
            /// </summary>
            public unsafe RenriNo.TypedValue value
            {
                get
                {
                    // Uses the boxed object pointer, not the unboxed data, so the field offset is
                    // taken from the start of the boxed instance.
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the pointer-sized slot at the field's offset, which holds the native
                    // reference to the TypedValue.
                    var __value = *(IntPtr*) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.ContextMappingKey.NativeFieldInfoPtr_value));
                    // A zero slot becomes null. Any other pointer is turned into a managed wrapper
                    // by the object pool.
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<RenriNo.TypedValue>(__value) : null;
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, so the collector learns about
                    // the new reference; a plain pointer write would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) (__pointer) + (int) IL2CPP.il2cpp_field_get_offset(Bindings.ContextMappingKey.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
