/*
 * Binds managed code to a native IL2CPP generic class from RenriNo.dll, closed over TElementType.
 * Its base is the two-parameter SortedList with TElementType used for both type arguments. Each
 * static constructor first resolves and initializes the closed native class and stores its pointer
 * in Il2CppClassPointerStore; only then does it look up field and method handles on that class, so
 * every later access depends on that order. Static properties read and write native static fields
 * through those handles. The nested __c wraps a nested native class the same way and can also
 * create new native instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo
{
    public sealed class SortedList<TElementType> : global::RenriNo.SortedList<TElementType, TElementType>
    {
        static SortedList()
        {
            // Builds the closed type. The open definition SortedList`1 is turned into a runtime
            // Type and given TElementType's native class as its only argument, and its type handle
            // yields the closed class pointer. TElementType's own class pointer must therefore
            // already be resolvable.
            Il2CppClassPointerStore<SortedList<TElementType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SortedList`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElementType>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Runs the native class's static initialization before any of its static fields are
            // read through s_keyGetter.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedList<TElementType>>.NativeClassPtr);
            // Field and method lookups rely on the class pointer stored just above; the method
            // handles are found by metadata token rather than by name.
            NativeFieldInfoPtr_s_keyGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedList<TElementType>>.NativeClassPtr, "s_keyGetter");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TElementType>>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TElementType_IEqualityComparer_1_TElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TElementType>>.NativeClassPtr, 100664388);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public SortedList(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSystem.Func<TElementType, TElementType> s_keyGetter
        {
            get
            {
                global::System.IntPtr value;
                // Copies the native static field into a local pointer. A zero pointer becomes
                // null, and any other pointer is resolved to a wrapper through Il2CppObjectPool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_keyGetter, &value);
                return value == global::System.IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<global::Il2CppSystem.Func<TElementType, TElementType>>(value);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_keyGetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type: RenriNo.SortedList`1/<>c
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("RenriNo.SortedList`1+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            static __c()
            {
                // Uses the same closing step as the outer class, but the open type is the nested
                // <>c looked up on the outer class pointer, so this relies on that pointer having
                // been set already.
                Il2CppClassPointerStore<SortedList<TElementType>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortedList<TElementType>>.NativeClassPtr, "<>c")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElementType>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedList<TElementType>.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedList<TElementType>.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TElementType>.__c>.NativeClassPtr, 100664391);
                NativeMethodInfoPtr___cctor_b__4_0_Internal_TElementType_TElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedList<TElementType>.__c>.NativeClassPtr, 100664392);
            }

            /// <summary>
            /// Allocates a blank native object and wraps it through the pointer constructor, then
            /// calls the native parameterless constructor on it; without that call the native
            /// instance would stay unconstructed. A native exception from the call is rethrown as a
            /// managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(386)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 1402, RefRangeStart = 1016, XrefRangeEnd = 1402, XrefRangeStart = 1016)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedList<TElementType>.__c>.NativeClassPtr))
            {
                void** arguments = null;
                global::System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    global::System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // Same zero-to-null or pooled-wrapper mapping as s_keyGetter.
                    return value == global::System.IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<SortedList<TElementType>.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #region Metadata
            /// <summary>
            /// Set once in the static constructor, and valid only for the class closed over this
            /// TElementType.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_TElementType_TElementType_0;
            #endregion
        }

        #region Metadata
        /// <summary>
        /// Static fields of a generic class exist per type argument, so each TElementType gets its
        /// own copies of these handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_keyGetter;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TElementType_IEqualityComparer_1_TElementType_Int32_0;
        #endregion
    }
}
