/*
 * Exposes native runtime types nested in Bindings to managed code through Il2CppInterop: two
 * packed key structs, a data record class and a handler comparer. Each type's static constructor
 * finds its native class as a nested type of Bindings, runs the runtime class initializer, and
 * caches field handles by name and method handles by metadata token. Static getters then copy
 * values out of native static fields through those handles. Instance members invoke the native
 * method on the object's pointer, rethrow any native exception and unbox the result. C# runs a
 * static constructor before the first static member access or instance creation, so the handles
 * are filled before any getter here uses them.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SolnoRo
{
    public partial class Bindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors the native key value with explicit layout: one 64-bit field at offset zero.
        /// ReadOnlyDataKey reads a native DataKey straight from an unboxed pointer as this struct,
        /// which only works while the two layouts match.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DataKey
        {
            /// <summary>
            /// Native field handles, zero until the static constructor looks them up by name; the
            /// static getters below read native statics through them.
            /// </summary>
            private static nint NativeFieldInfoPtr_NumVersions;
            private static nint NativeFieldInfoPtr_NumIndexBits;
            private static nint NativeFieldInfoPtr_VersionMask;
            private static nint NativeFieldInfoPtr_IndexMask;
            private static nint NativeFieldInfoPtr_m_key;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor, that
            /// identify the native key accessors and operators for runtime invocation.
            /// </summary>
            private static nint NativeMethodInfoPtr_get_Version_Public_get_UInt32_0;
            private static nint NativeMethodInfoPtr_set_Version_Public_set_Void_UInt32_0;
            private static nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
            private static nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
            private static nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            private static nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataKey_0;
            private static nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_DataKey_byref_DataKey_0;
            private static nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_DataKey_byref_DataKey_0;
            private static nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_byref_DataKey_0;
            private static nint NativeMethodInfoPtr_op_Implicit_Public_Static_DataKey_UInt64_0;

            /// <summary>
            /// The only instance field, holding the raw 64-bit key. Changing its type or offset
            /// would break every read of a native DataKey through a pointer.
            /// </summary>
            [FieldOffset(0)]
            public ulong m_key;

            /// <summary>
            /// Each read copies the native static field into a local, so every access is a runtime
            /// call and nothing is cached on the managed side.
            /// </summary>
            public static unsafe uint NumVersions
            {
                get
                {
                    uint result;
                    // The runtime writes the field's bytes through this pointer, so the local's
                    // type has to be as wide as the native field or the write would overrun it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumVersions, &result);
                    return result;
                }
            }

            public static unsafe int NumIndexBits
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumIndexBits, &result);
                    return result;
                }
            }

            /// <summary>
            /// Typed ulong to go with the 64-bit key; GroupKey's masks are uint, matching its
            /// 32-bit key.
            /// </summary>
            public static unsafe ulong VersionMask
            {
                get
                {
                    ulong result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionMask, &result);
                    return result;
                }
            }

            public static unsafe ulong IndexMask
            {
                get
                {
                    ulong result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexMask, &result);
                    return result;
                }
            }

            /// <summary>
            /// Runs once, before the first static member access. The class pointer must be stored
            /// first because every later lookup takes it as input. Class initialization comes next,
            /// so the native static fields read by the getters hold their initialized values before
            /// any read.
            /// </summary>
            static DataKey()
            {
                // Finds the native class by name as a nested type of Bindings, which depends on
                // Bindings' own class pointer already being set.
                Il2CppClassPointerStore<DataKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "DataKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataKey>.NativeClassPtr);
                NativeFieldInfoPtr_NumVersions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataKey>.NativeClassPtr, "NumVersions");
                NativeFieldInfoPtr_NumIndexBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataKey>.NativeClassPtr, "NumIndexBits");
                NativeFieldInfoPtr_VersionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataKey>.NativeClassPtr, "VersionMask");
                NativeFieldInfoPtr_IndexMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataKey>.NativeClassPtr, "IndexMask");
                NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataKey>.NativeClassPtr, "m_key");
                // Each token selects one method in the loaded native metadata, so each token must
                // stay paired with the handle field it is stored in.
                NativeMethodInfoPtr_get_Version_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663754);
                NativeMethodInfoPtr_set_Version_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663755);
                NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663757);
                NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663758);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663759);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663760);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663761);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_DataKey_byref_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663762);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_DataKey_byref_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663763);
                NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_byref_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663764);
                NativeMethodInfoPtr_op_Implicit_Public_Static_DataKey_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataKey>.NativeClassPtr, 100663765);
            }
        }

        public partial class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the record's eight fields, looked up by name in the static
            /// constructor.
            /// </summary>
            private static nint NativeFieldInfoPtr_key;
            private static nint NativeFieldInfoPtr_interest;
            private static nint NativeFieldInfoPtr_handler;
            private static nint NativeFieldInfoPtr_opener;
            private static nint NativeFieldInfoPtr_m_value;
            private static nint NativeFieldInfoPtr_m_requestTimestamp;
            private static nint NativeFieldInfoPtr_m_version;
            private static nint NativeFieldInfoPtr_m_needsChannelUpdateOnOpen;
            /// <summary>
            /// Native method handles for the record's accessors, Reset and constructor, resolved by
            /// token in the static constructor.
            /// </summary>
            private static nint NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
            private static nint NativeMethodInfoPtr_get_Version_Public_get_Byte_0;
            private static nint NativeMethodInfoPtr_SI_Bindable_IReadOnlyData_get_Key_Private_Virtual_Final_New_get_DataKey_0;
            private static nint NativeMethodInfoPtr_get_RequestTimestamp_Public_get_Int64_0;
            private static nint NativeMethodInfoPtr_set_RequestTimestamp_Public_set_Void_Int64_0;
            private static nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TypedValue_0;
            private static nint NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0;
            private static nint NativeMethodInfoPtr_get_NeedsChannelUpdateOnOpen_Internal_get_Boolean_0;
            private static nint NativeMethodInfoPtr_set_NeedsChannelUpdateOnOpen_Internal_set_Void_Boolean_0;
            private static nint NativeMethodInfoPtr_get_HasOpenChannel_Public_get_Boolean_0;
            private static nint NativeMethodInfoPtr_Reset_Public_Void_0;
            private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Invokes the native getter on this object's pointer with no arguments and reads the
            /// bool out of the boxed return value.
            /// </summary>
            public unsafe bool IsSet
            {
                [CallerCount(1), CachedScanResults(RefRangeStart = 377156, RefRangeEnd = 377157, XrefRangeStart = 377156, XrefRangeEnd = 377156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Confirms up front that the wrapper refers to a native object, so an empty
                    // wrapper fails here instead of inside the runtime call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A null argument array is passed because the getter takes no parameters.
                    IntPtr* num = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
                    // Must come before unboxing. When the native getter throws, there is no boxed
                    // result to read, and this rethrows the native exception as a managed one.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Value-type results come back boxed; unboxing gives a pointer to the bool,
                    // and dereferencing it copies the value out.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same call pattern as IsSet, reading a single byte from the boxed result instead of a
            /// bool.
            /// </summary>
            public unsafe byte Version
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* num = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Calls the native key getter through its cached handle and returns the key by value.
            /// Dereferencing the struct pointer makes a copy, so later changes to the native key
            /// are not reflected in the returned DataKey.
            /// </summary>
            public virtual unsafe DataKey ReadOnlyDataKey
            {
                [CallerCount(338), CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The same pointer check and exception handling as IsSet apply; only the
                    // result type differs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* num = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Bindable_IReadOnlyData_get_Key_Private_Virtual_Final_New_get_DataKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reinterpreting the unboxed pointer as DataKey relies on the struct's
                    // explicit layout matching the native value byte for byte.
                    return *(DataKey*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Same setup order as DataKey: first the class pointer, then class initialization,
            /// then eight field handles by name and twelve method handles by token.
            /// </summary>
            static Data()
            {
                // The nested lookup again depends on Bindings' class pointer being available when
                // this runs.
                Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "key");
                NativeFieldInfoPtr_interest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "interest");
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "handler");
                NativeFieldInfoPtr_opener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "opener");
                NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "m_value");
                NativeFieldInfoPtr_m_requestTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "m_requestTimestamp");
                NativeFieldInfoPtr_m_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "m_version");
                NativeFieldInfoPtr_m_needsChannelUpdateOnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "m_needsChannelUpdateOnOpen");
                NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663775);
                NativeMethodInfoPtr_get_Version_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663776);
                NativeMethodInfoPtr_SI_Bindable_IReadOnlyData_get_Key_Private_Virtual_Final_New_get_DataKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663777);
                NativeMethodInfoPtr_get_RequestTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663778);
                NativeMethodInfoPtr_set_RequestTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663779);
                NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663780);
                NativeMethodInfoPtr_set_Value_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663781);
                NativeMethodInfoPtr_get_NeedsChannelUpdateOnOpen_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663782);
                NativeMethodInfoPtr_set_NeedsChannelUpdateOnOpen_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663783);
                NativeMethodInfoPtr_get_HasOpenChannel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663784);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663785);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663786);
            }
        }

        public partial class HandlerPriorityComparer : Il2CppSystem.Object
        {
            /// <summary>
            /// Packs the two handler pointers into a two-slot argument array in parameter order,
            /// invokes the native Compare on this object, and unboxes the int it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377135, XrefRangeEnd = 377140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe int Compare(IDataHandler x, IDataHandler y)
            {
                // Validates this wrapper before the arguments are prepared; the invoke call
                // repeats the check when it passes the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The stack-allocated array lives for the duration of the call. Slot order must
                // follow the native parameter order, x then y, or the comparison would be
                // reversed.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, turns a null
                // handler into a zero pointer instead of failing. How a null handler is handled is
                // left to the native method.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IDataHandler_IDataHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Allocates a fresh native object and wraps it through the pointer constructor, then
            /// runs the native parameterless constructor on it. il2cpp_object_new only allocates,
            /// so without that call the native object's constructor would never run.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe HandlerPriorityComparer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandlerPriorityComparer>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // A null argument array matches the parameterless native constructor; any
                // exception it throws is rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor; the
            /// allocating constructor above passes its new object through here.
            /// </summary>
            public HandlerPriorityComparer(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// The 32-bit counterpart of DataKey: explicit layout with one uint at offset zero, so its
        /// managed form is a single 4-byte value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GroupKey
        {
            private static nint NativeFieldInfoPtr_NumVersions;
            private static nint NativeFieldInfoPtr_NumIndexBits;
            private static nint NativeFieldInfoPtr_VersionMask;
            private static nint NativeFieldInfoPtr_IndexMask;
            private static nint NativeFieldInfoPtr_m_key;
            private static nint NativeMethodInfoPtr_get_Version_Public_get_UInt32_0;
            private static nint NativeMethodInfoPtr_set_Version_Public_set_Void_UInt32_0;
            private static nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
            private static nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
            private static nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            private static nint NativeMethodInfoPtr_Equals_Public_Boolean_GroupKey_0;
            private static nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_GroupKey_byref_GroupKey_0;

            /// <summary>
            /// Raw 32-bit key. It is a plain managed field, so writing it changes only this copy of
            /// the struct.
            /// </summary>
            [FieldOffset(0)]
            public uint m_key;

            /// <summary>
            /// Like DataKey's constants, each read fetches the native static field again, with a
            /// local type matching the field's width.
            /// </summary>
            public static unsafe uint NumVersions
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumVersions, &result);
                    return result;
                }
            }

            public static unsafe int NumIndexBits
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumIndexBits, &result);
                    return result;
                }
            }

            public static unsafe uint VersionMask
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionMask, &result);
                    return result;
                }
            }

            public static unsafe uint IndexMask
            {
                get
                {
                    uint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexMask, &result);
                    return result;
                }
            }

            /// <summary>
            /// Follows the same steps as DataKey's static constructor: class pointer, class
            /// initialization, field handles by name, then method handles by token.
            /// </summary>
            static GroupKey()
            {
                Il2CppClassPointerStore<GroupKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "GroupKey");
                // Initializing the class before the field lookups ensures that statics such as
                // IndexMask hold their initialized values by the time the getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupKey>.NativeClassPtr);
                NativeFieldInfoPtr_NumVersions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, "NumVersions");
                NativeFieldInfoPtr_NumIndexBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, "NumIndexBits");
                NativeFieldInfoPtr_VersionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, "VersionMask");
                NativeFieldInfoPtr_IndexMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, "IndexMask");
                NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, "m_key");
                // As with DataKey, each token must stay matched to the handle it fills, since the
                // calls look methods up by token alone.
                NativeMethodInfoPtr_get_Version_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663766);
                NativeMethodInfoPtr_set_Version_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663767);
                NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663768);
                NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663769);
                NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663770);
                NativeMethodInfoPtr_Equals_Public_Boolean_GroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663771);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663772);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663773);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_GroupKey_byref_GroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupKey>.NativeClassPtr, 100663774);
            }
        }
    }
}
