/*
 * Proxies a native IL2CPP class so managed code can call its marshalling routines. Each static
 * constructor looks up the runtime class pointer for its type, runs that class's native
 * initializer, and caches field and method handles found by name or metadata token. Nested types
 * are looked up through their parent's class pointer, so the parent's pointer must be set before a
 * nested type's constructor runs. Each call wrapper packs its arguments into a stack-allocated
 * pointer array, invokes the cached method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes the returned object. Generic methods get a handle for
 * each T from a store class that is built on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using UnityEngine;

namespace TorsaTra;

/// <summary>
/// Abstract proxy whose constructor only wraps an existing native object pointer; the shown calls
/// into native code are all static.
/// </summary>
public abstract class MarshallingHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native nested value types; its static constructor looks up its class as a nested
    /// type of MarshallingHelpers, so that outer class pointer must already be set.
    /// </summary>
    public abstract class Structs : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout copies the native struct byte for byte: a pointer at offset 0 and a
        /// 32-bit count at offset 8. These offsets fit a 64-bit process, where the pointer fills
        /// bytes 0 to 7.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct CppArray
        {
            /// <summary>
            /// Native field handles, looked up by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            
            [FieldOffset(0)]
            public IntPtr data;

            [FieldOffset(8)]
            public int count;

            static CppArray()
            {
                // Finds this struct as a nested type of Structs and runs its native class
                // initializer before the field lookups that need the class pointer.
                Il2CppClassPointerStore<CppArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Structs>.NativeClassPtr, "CppArray");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CppArray>.NativeClassPtr);
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CppArray>.NativeClassPtr, "data");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CppArray>.NativeClassPtr, "count");
            }
        }

        /// <summary>
        /// Pairs a native object pointer with an identifier, both pointer-sized, at offsets 0 and
        /// 8, for 16 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectRef
        {
            private static readonly IntPtr NativeFieldInfoPtr_nativeObject;
            private static readonly IntPtr NativeFieldInfoPtr_managedObjectId;
            /// <summary>
            /// Handles for the native constructor and validity getters, fetched by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ValidNativeObject_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ValidManagedObjectId_Public_get_Boolean_0;
            
            [FieldOffset(0)]
            public IntPtr nativeObject;

            [FieldOffset(8)]
            public IntPtr managedObjectId;

            static ObjectRef()
            {
                Il2CppClassPointerStore<ObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Structs>.NativeClassPtr, "ObjectRef");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr);
                NativeFieldInfoPtr_nativeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "nativeObject");
                NativeFieldInfoPtr_managedObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "managedObjectId");
                // Token lookups only find the right methods if these tokens match the metadata of
                // the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100663318);
                NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100663319);
                NativeMethodInfoPtr_get_ValidNativeObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100663320);
                NativeMethodInfoPtr_get_ValidManagedObjectId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, 100663321);
            }
        }

        /// <summary>
        /// Runs when Structs is first used; the nested struct constructors read the class pointer
        /// set here.
        /// </summary>
        static Structs()
        {
            Il2CppClassPointerStore<Structs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, "Structs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Structs>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public Structs(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native delegate type that takes one pointer argument.
    /// </summary>
    public sealed class FreeCSharpObjectCallbackDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

        static FreeCSharpObjectCallbackDelegate()
        {
            Il2CppClassPointerStore<FreeCSharpObjectCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, "FreeCSharpObjectCallbackDelegate");
            FreeCSharpObjectCallbackDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCSharpObjectCallbackDelegate>.NativeClassPtr, 100663322);
            FreeCSharpObjectCallbackDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCSharpObjectCallbackDelegate>.NativeClassPtr, 100663323);
        }

        public FreeCSharpObjectCallbackDelegate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// managed Action, so an Action&lt;IntPtr&gt; can be passed where this type is expected.
        /// </summary>
        public static implicit operator FreeCSharpObjectCallbackDelegate(Action<IntPtr> a) => DelegateSupport.ConvertDelegate<FreeCSharpObjectCallbackDelegate>(a);

        /// <summary>
        /// Combine works on the native delegate base type, so both operands are cast up through
        /// Il2CppObjectBase and the combined result is cast back down.
        /// </summary>
        public static FreeCSharpObjectCallbackDelegate operator +(FreeCSharpObjectCallbackDelegate a, FreeCSharpObjectCallbackDelegate b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b).Cast<FreeCSharpObjectCallbackDelegate>();

        /// <summary>
        /// Remove gives null once nothing is left, so the null-conditional Cast passes that null
        /// through instead of throwing.
        /// </summary>
        public static FreeCSharpObjectCallbackDelegate operator -(FreeCSharpObjectCallbackDelegate a, FreeCSharpObjectCallbackDelegate b) => (FreeCSharpObjectCallbackDelegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)?.Cast<FreeCSharpObjectCallbackDelegate>();
    }

    /// <summary>
    /// Same pattern for a native delegate that takes an int and a string.
    /// </summary>
    public sealed class ReportNativeError_Delegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

        static ReportNativeError_Delegate()
        {
            Il2CppClassPointerStore<ReportNativeError_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, "ReportNativeError_Delegate");
            ReportNativeError_Delegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportNativeError_Delegate>.NativeClassPtr, 100663324);
            ReportNativeError_Delegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportNativeError_Delegate>.NativeClassPtr, 100663325);
        }

        public ReportNativeError_Delegate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Action&lt;int, string&gt; be passed where this native delegate type is
        /// expected.
        /// </summary>
        public static implicit operator ReportNativeError_Delegate(Action<int, string> a) => DelegateSupport.ConvertDelegate<ReportNativeError_Delegate>(a);

        public static ReportNativeError_Delegate operator +(ReportNativeError_Delegate a, ReportNativeError_Delegate b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b).Cast<ReportNativeError_Delegate>();

        public static ReportNativeError_Delegate operator -(ReportNativeError_Delegate a, ReportNativeError_Delegate b) => (ReportNativeError_Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)a, (Il2CppSystem.Delegate)(Il2CppObjectBase)b)?.Cast<ReportNativeError_Delegate>();
    }

    /// <summary>
    /// Handles for the static native methods, filled in by metadata token in the static
    /// constructor. The generic ones are open definitions that the store classes below close over a
    /// concrete T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FreeCSharpObjectCallback_Public_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportNativeError_Public_Static_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectFromID_Public_Static_T_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_IDFromObject_Public_Static_IntPtr_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNativeArray_Public_Static_Void_CppArray_byref_NativeArray_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNativeArray_Public_Static_Void_CppArray_byref_Span_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCppArray_Public_Static_CppArray_NativeArray_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCppArray_Public_Static_CppArray_Span_1_T_0;

    static MarshallingHelpers()
    {
        // Top-level lookup by assembly, namespace and class name; every nested type and method
        // handle in this file comes from this pointer.
        Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "MarshallingHelpers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_FreeCSharpObjectCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_ReportNativeError_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_ObjectFromID_Public_Static_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_IDFromObject_Public_Static_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_GetNativeArray_Public_Static_Void_CppArray_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_GetNativeArray_Public_Static_Void_CppArray_byref_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_GetCppArray_Public_Static_CppArray_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_GetCppArray_Public_Static_CppArray_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr, 100663317);
    }

    /// <summary>
    /// Invokes the native static IDFromObject with IntPtr.Zero as the instance, because the method
    /// is static, then reads the IntPtr result from its boxed form.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 981440, RefRangeEnd = 981445, XrefRangeStart = 981440, XrefRangeEnd = 981440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr IDFromObject(Il2CppSystem.Object obj)
    {
        var exception = IntPtr.Zero;
        // The argument array holds the object's native pointer; Il2CppObjectBaseToPtr gives
        // IntPtr.Zero for a null obj, so null is passed on to the native method.
        var vTable = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        var returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IDFromObject_Public_Static_IntPtr_Object_0, IntPtr.Zero, (void**) vTable, out exception);
        // Must come before the unbox, because after a native exception the return value is not a
        // valid boxed result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the boxed IntPtr, and the dereference copies
        // the value out.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(returnedException);
    }

    /// <summary>
    /// The native method pointer for T comes from the store class, which is built once for each T
    /// on first use.
    /// </summary>
    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 939702, RefRangeEnd = 939859, XrefRangeStart = 939702, XrefRangeEnd = 939859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Structs.CppArray GetCppArray<T>(NativeArray<T> array) where T : new()
    {
        var exception = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull throws for a null wrapper, and the value-type argument is
        // passed by its unboxed address.
        var vTable = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array)) };
        var returnedException = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCppArray_Public_Static_CppArray_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**) vTable, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The struct comes back boxed; unboxing gives its address, and the dereference copies its
        // 16 bytes into a managed CppArray with the same layout.
        return *(Structs.CppArray*) IL2CPP.il2cpp_object_unbox(returnedException);
    }

    /// <summary>
    /// Same flow as the NativeArray overload, but closes the Span-based generic method over T.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 981451, RefRangeEnd = 981456, XrefRangeStart = 981450, XrefRangeEnd = 981451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Structs.CppArray GetCppArray<T>(Il2CppSystem.Span<T> array) where T : new()
    {
        var exception = IntPtr.Zero;
        var vTable = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array)) };
        var returnedException = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCppArray_Public_Static_CppArray_Span_1_T_0<T>.Pointer, IntPtr.Zero, (void**) vTable, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Structs.CppArray*) IL2CPP.il2cpp_object_unbox(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public MarshallingHelpers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each store class closes one generic method definition over T. It wraps the definition as a
    /// reflection MethodInfo, calls MakeGenericMethod with T's runtime type, and turns the result
    /// back into a native method pointer. The static initializer runs once per T, so each new T
    /// pays the reflection cost only on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ObjectFromID_Public_Static_T_IntPtr_0<T>
    {
        /// <summary>
        /// T must already have a class pointer in Il2CppClassPointerStore, because
        /// il2cpp_class_get_type needs it to find T's runtime type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObjectFromID_Public_Static_T_IntPtr_0, Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Closes the NativeArray overload of GetNativeArray over T in the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetNativeArray_Public_Static_Void_CppArray_byref_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNativeArray_Public_Static_Void_CppArray_byref_NativeArray_1_T_0, Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Closes the Span overload of GetNativeArray over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetNativeArray_Public_Static_Void_CppArray_byref_Span_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNativeArray_Public_Static_Void_CppArray_byref_Span_1_T_0, Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Gives GetCppArray&lt;T&gt;(NativeArray&lt;T&gt;) its per-T method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetCppArray_Public_Static_CppArray_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCppArray_Public_Static_CppArray_NativeArray_1_T_0, Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Gives GetCppArray&lt;T&gt;(Span&lt;T&gt;) its per-T method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetCppArray_Public_Static_CppArray_Span_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCppArray_Public_Static_CppArray_Span_1_T_0, Il2CppClassPointerStore<MarshallingHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
