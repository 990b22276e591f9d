/*
 * Wraps the native nested class named "<>c" of InteropReference, exposing its static "<>9" field
 * as __9 and letting managed code create or wrap instances. The static constructor resolves the
 * class, its field and two methods once, and the property and constructors then use those pointers
 * on every access.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Interop
{
    public partial class InteropReference
    {
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BRARARIO.Interop.InteropReference+<>c")]
        public sealed unsafe class __c : global::Il2CppSystem.Object
        {
            public static global::BRARARIO.Interop.InteropReference.__c __9
            {
                get
                {
                    global::System.IntPtr objectPointer;
                    // The runtime copies the static field's object pointer into the local; a zero
                    // pointer means the field holds null and null is returned, otherwise the pool
                    // supplies the managed wrapper for that native object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Interop.InteropReference.__c>(objectPointer);
                }
                
                set
                {
                    // Stores the native pointer of the given wrapper into the static field,
                    // replacing whatever instance it held.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native object of the class, then runs its native constructor on it; a
            /// native exception comes back through exc and is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.__c>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor chains to it first.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__24_0_Internal_Int32_Pair_Pair_0;
            static __c()
            {
                Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.__c>.NativeClassPtr, 100663331);
                // Its name records an Int32 result and two Pair arguments, the same shape as the
                // comparison stored in InteropReference.s_pairComparison.
                NativeMethodInfoPtr___cctor_b__24_0_Internal_Int32_Pair_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BRARARIO.Interop.InteropReference.__c>.NativeClassPtr, 100663332);
            }
        }
    }
}

#pragma warning restore CS1591
