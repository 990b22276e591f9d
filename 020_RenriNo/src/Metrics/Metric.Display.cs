/*
 * Gives managed code access to native static fields of Display's nested __c class and to native
 * instantiations of two generic Refresh methods on Display. Each field holds a comparison delegate
 * over timer metrics, histogram metrics or string-to-Stats pairs. Getters read the field's native
 * pointer, returning null for zero or else a wrapper from Il2CppObjectPool. Setters write the
 * value's native pointer back, so every reader in the runtime sees one shared delegate. The two
 * store classes build, once per type argument T, the native handle for Refresh closed over T.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

using UnityEngine;
using UnityEngine.UIElements;

using ZLogger;

namespace RenriNo.Metrics
{
    public sealed partial class Display : VisualElement
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Comparison over Display.Metric&lt;Timer&gt; values. Like every property in this
            /// class, it has no managed backing field, so each get and set goes straight to native
            /// memory.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Timer>>  __9__31_7
            {
                // While the native field holds zero, this getter returns null instead of a
                // wrapper.
                get
                {
                    IntPtr il2cppInnerException;
                    // The call copies the pointer-sized field value into the local whose address
                    // is passed. After it returns, the local holds the delegate pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_7, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    // The zero check keeps Il2CppObjectPool.Get from being handed a null pointer.
                    // Any other value is turned into a managed wrapper typed as the field's
                    // delegate type.
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Timer>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Timer>>>(num);
                }
                // Only the native pointer of value is written into the field, and the next get
                // rebuilds its wrapper from that pointer through the pool.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_7, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            /// <summary>
            /// The second Timer comparison uses the same read and write path. It is its own native
            /// field, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Timer>>  __9__31_8
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_8, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Timer>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Timer>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_8, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            /// <summary>
            /// First of seven properties typed Comparison over Display.Metric&lt;Histogram&gt;,
            /// running from __9__32_1 to __9__32_7. Each reads and writes its own native static
            /// field under the same zero-to-null rule.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_1
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    // The same null-or-wrapper choice as the Timer fields, with the pool asked for
                    // the Histogram comparison type.
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_2
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_3
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_3, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                // Assigning here replaces the delegate for every native and managed reader of this
                // field at once, since the storage is the native static field itself.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_3, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_4
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_4, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_4, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            /// <summary>
            /// All seven Histogram fields share one delegate type, so a value read from one can be
            /// stored into another through its setter.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_5
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_5, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_5, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_6
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_6, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_6, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            /// <summary>
            /// Last of the Histogram comparison fields; its getter and setter follow the same
            /// pattern as the six above.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>  __9__32_7
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_7, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RenriNo.Metrics.Display.Metric<Histogram>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_7, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            /// <summary>
            /// First of seven properties, from __9__33_0 to __9__33_6, holding a Comparison over
            /// Il2CppSystem KeyValuePair&lt;string, Stats&gt;. The delegate therefore takes native
            /// pair values, not System.Collections.Generic pairs.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_0
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    // A zero field again yields null; otherwise the pool wraps the pointer as the
                    // KeyValuePair comparison type.
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_1
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_2
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                // As with every setter here, nothing is cached on the managed side, so the next
                // get of this property reflects the write.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_3
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_3, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_3, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_4
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_4, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_4, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            /// <summary>
            /// Reads and writes go through the same native static field API, so this property and
            /// the one above stay independent of each other.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_5
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_5, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_5, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>  __9__33_6
            {
                get
                {
                    IntPtr il2cppInnerException;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_6, &il2cppInnerException);
                    IntPtr num = il2cppInnerException;
                    return num == (IntPtr)0 ? (Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>) null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(num);
                }
                // The setter converts value to its native pointer before writing; the getter on
                // the next read maps that pointer back through the pool.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_6, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds, for each T, the native handle of one generic Refresh method on Display. The
        /// static field initializer of a nested generic class runs separately for each closed T, so
        /// the handle is built once per T, on first access to Pointer, and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Refresh_Private_Static_Boolean_List_1_KeyValuePair_2_String_T_Int32_IEnumerable_1_KeyValuePair_2_String_T_0<T>
        {
            /// <summary>
            /// The handle is built in four steps. It takes the reflection object for the open
            /// method on Display and wraps it as Il2CppSystem.Reflection.MethodInfo. It closes that
            /// method with T's Il2CppSystem.Type via MakeGenericMethod, then turns the result back
            /// into a native method handle. Display's class pointer, the open method handle and T's
            /// class pointer must all be set before Pointer is first read.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Display.NativeMethodInfoPtr_Refresh_Private_Static_Boolean_List_1_KeyValuePair_2_String_T_Int32_IEnumerable_1_KeyValuePair_2_String_T_0 , Il2CppClassPointerStore<Display>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Uses the same per-T caching as the class above, for the other generic Refresh method,
        /// whose open handle is held in the second Display method field named here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Refresh_Private_Static_Boolean_List_1_Metric_1_T_Int32_IEnumerable_1_KeyValuePair_2_Key_T_String_byref_Utf16ValueStringBuilder_0<T>
        {
            /// <summary>
            /// Only the open method handle differs from the store above. The type argument is built
            /// from T's class pointer in the same way, giving one native handle per closed T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Display.NativeMethodInfoPtr_Refresh_Private_Static_Boolean_List_1_Metric_1_T_Int32_IEnumerable_1_KeyValuePair_2_Key_T_String_byref_Utf16ValueStringBuilder_0 , Il2CppClassPointerStore<Display>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
