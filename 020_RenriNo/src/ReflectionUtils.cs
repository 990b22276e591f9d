/*
 * Gives managed code a proxy for a native IL2CPP class, so it can call that class's generic static
 * methods and read or write its static MethodInfo fields. The static constructor finds the native
 * class, runs its class initializer and caches handles for its fields and open generic methods.
 * Each public generic method takes a closed method pointer from a nested store class that exists
 * once per set of type arguments. It then calls that pointer through InvokeStatic with a single
 * argument and wraps the native result. The nested TryGetFunc delegate type finds its own
 * constructed native class from its four type arguments in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public sealed partial class ReflectionUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles for the static fields of the native class, one per MethodInfo property below.
    /// They are set once in the static constructor and used by GetStaticMethodInfo and
    /// SetStaticMethodInfo.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CreateMethod;
    private static readonly nint NativeFieldInfoPtr_CallInnerDelegateMethod;
    private static readonly nint NativeFieldInfoPtr_CallInnerDelegate2Method;
    private static readonly nint NativeFieldInfoPtr_CallInnerDelegateFuncMethod;
    private static readonly nint NativeFieldInfoPtr_CallInnerExactDelegateFuncMethod;
    private static readonly nint NativeFieldInfoPtr_CallInnerStaticDelegateMethod;
    private static readonly nint NativeFieldInfoPtr_CallInnerGetFieldDelegateFuncMethod;
    private static readonly nint NativeFieldInfoPtr_GetInnerDelegateMethod;
    private static readonly nint NativeFieldInfoPtr_TryGetInnerDelegateGenericMethod;
    private static readonly nint NativeFieldInfoPtr_TryGetInnerDelegateMethod;
    /// <summary>
    /// Native handles for the open generic method definitions, looked up by metadata token. They
    /// cannot be invoked directly; MakeGenericMethodPointer first closes them over concrete type
    /// arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CallInnerDelegate_Private_Static_Action_2_TSubject_Object_Action_2_TSubject_TArg0_0;
    private static readonly nint NativeMethodInfoPtr_CallInnerDelegate2_Private_Static_Action_3_TSubject_Object_Object_Action_3_TSubject_TArg0_TArg1_0;
    private static readonly nint NativeMethodInfoPtr_CallInnerDelegateFunc_Private_Static_Func_2_Object_TReturn_Func_2_TSubject_TReturn_0;
    private static readonly nint NativeMethodInfoPtr_CallInnerExactDelegateFunc_Private_Static_Func_2_TSubject_TReturn_Func_3_Object_Il2CppReferenceArray_1_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_CallInnerStaticDelegate_Private_Static_Action_2_Object_Object_Action_2_TArg0_TArg1_0;
    private static readonly nint NativeMethodInfoPtr_CallInnerGetFieldDelegateFunc_Private_Static_Func_2_Object_TReturn_FieldInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetInnerDelegateMethodFunc_Private_Static_Func_3_Object_TIn_TReturn_Func_3_TSubject_TIn_TReturn_0;
    private static readonly nint NativeMethodInfoPtr_TryGetInnerDelegateGenericMethodFunc_Private_Static_TryGetFunc_4_Object_Object_TArg1_TReturn_TryGetFunc_4_Object_Object_TArg1_TReturn_0;
    private static readonly nint NativeMethodInfoPtr_TryGetInnerDelegateMethodFunc_Private_Static_TryGetFunc_4_TSubject_TIn_TOut_TReturn_TryGetFunc_4_TSubject_TIn_TOut_TReturn_0;
    private static readonly nint NativeMethodInfoPtr_CreateImpl_Private_Static_Func_2_Il2CppReferenceArray_1_Object_T_BindingFlags_Il2CppReferenceArray_1_Type_0;
    private static readonly nint NativeMethodInfoPtr_StaticCallGeneric_Public_Static_Action_2_TArg0_TArg1_String_BindingFlags_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static ReflectionUtils()
    {
        // Looks up the native class by assembly name, namespace and type name and publishes it in
        // the store, so other code that resolves ReflectionUtils through the store gets this
        // pointer.
        Il2CppClassPointerStore<ReflectionUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ReflectionUtils");
        // Runs the native static initializer now, so the static fields read by the properties
        // already hold their initial values on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtils>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<ReflectionUtils>.NativeClassPtr;
        // Field handles are resolved by name, so each string must match the native field name
        // exactly or the handle will not match the intended field.
        NativeFieldInfoPtr_CreateMethod = IL2CPP.GetIl2CppField(classPtr, "CreateMethod");
        NativeFieldInfoPtr_CallInnerDelegateMethod = IL2CPP.GetIl2CppField(classPtr, "CallInnerDelegateMethod");
        NativeFieldInfoPtr_CallInnerDelegate2Method = IL2CPP.GetIl2CppField(classPtr, "CallInnerDelegate2Method");
        NativeFieldInfoPtr_CallInnerDelegateFuncMethod = IL2CPP.GetIl2CppField(classPtr, "CallInnerDelegateFuncMethod");
        NativeFieldInfoPtr_CallInnerExactDelegateFuncMethod = IL2CPP.GetIl2CppField(classPtr, "CallInnerExactDelegateFuncMethod");
        NativeFieldInfoPtr_CallInnerStaticDelegateMethod = IL2CPP.GetIl2CppField(classPtr, "CallInnerStaticDelegateMethod");
        NativeFieldInfoPtr_CallInnerGetFieldDelegateFuncMethod = IL2CPP.GetIl2CppField(classPtr, "CallInnerGetFieldDelegateFuncMethod");
        NativeFieldInfoPtr_GetInnerDelegateMethod = IL2CPP.GetIl2CppField(classPtr, "GetInnerDelegateMethod");
        NativeFieldInfoPtr_TryGetInnerDelegateGenericMethod = IL2CPP.GetIl2CppField(classPtr, "TryGetInnerDelegateGenericMethod");
        NativeFieldInfoPtr_TryGetInnerDelegateMethod = IL2CPP.GetIl2CppField(classPtr, "TryGetInnerDelegateMethod");

        // Method handles are resolved by metadata token rather than by name. A token only
        // identifies the right method if it matches the native metadata of the loaded assembly.
        NativeMethodInfoPtr_CallInnerDelegate_Private_Static_Action_2_TSubject_Object_Action_2_TSubject_TArg0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
        NativeMethodInfoPtr_CallInnerDelegate2_Private_Static_Action_3_TSubject_Object_Object_Action_3_TSubject_TArg0_TArg1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
        NativeMethodInfoPtr_CallInnerDelegateFunc_Private_Static_Func_2_Object_TReturn_Func_2_TSubject_TReturn_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
        NativeMethodInfoPtr_CallInnerExactDelegateFunc_Private_Static_Func_2_TSubject_TReturn_Func_3_Object_Il2CppReferenceArray_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
        NativeMethodInfoPtr_CallInnerStaticDelegate_Private_Static_Action_2_Object_Object_Action_2_TArg0_TArg1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
        NativeMethodInfoPtr_CallInnerGetFieldDelegateFunc_Private_Static_Func_2_Object_TReturn_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
        NativeMethodInfoPtr_GetInnerDelegateMethodFunc_Private_Static_Func_3_Object_TIn_TReturn_Func_3_TSubject_TIn_TReturn_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
        NativeMethodInfoPtr_TryGetInnerDelegateGenericMethodFunc_Private_Static_TryGetFunc_4_Object_Object_TArg1_TReturn_TryGetFunc_4_Object_Object_TArg1_TReturn_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
        NativeMethodInfoPtr_TryGetInnerDelegateMethodFunc_Private_Static_TryGetFunc_4_TSubject_TIn_TOut_TReturn_TryGetFunc_4_TSubject_TIn_TOut_TReturn_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
        NativeMethodInfoPtr_CreateImpl_Private_Static_Func_2_Il2CppReferenceArray_1_Object_T_BindingFlags_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
        NativeMethodInfoPtr_StaticCallGeneric_Public_Static_Action_2_TArg0_TArg1_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public ReflectionUtils(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes deleg to the native generic method closed over TSubject and TArg0 and returns the
    /// delegate it produces. The returned delegate keeps the subject type, but its second parameter
    /// is widened from TArg0 to Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814665, XrefRangeEnd = 814671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Action<TSubject, Il2CppSystem.Object> CallInnerDelegate<TSubject, TArg0>(Il2CppSystem.Action<TSubject, TArg0> deleg)
    {
        // The store class for this pair of type arguments builds the closed method pointer on
        // first use. For example, calling with <Foo, Bar> twice closes the method only once.
        return InvokeStatic<Il2CppSystem.Action<TSubject, Il2CppSystem.Object>>(
            MethodInfoStoreGeneric_CallInnerDelegate_Private_Static_Action_2_TSubject_Object_Action_2_TSubject_TArg0_0<TSubject, TArg0>.Pointer, deleg);
    }

    /// <summary>
    /// Same as CallInnerDelegate, but with one more argument: both trailing parameters of the
    /// result are widened to Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Action<TSubject, Il2CppSystem.Object, Il2CppSystem.Object> CallInnerDelegate2<TSubject, TArg0, TArg1>(Il2CppSystem.Action<TSubject, TArg0, TArg1> deleg)
    {
        return InvokeStatic<Il2CppSystem.Action<TSubject, Il2CppSystem.Object, Il2CppSystem.Object>>(
            MethodInfoStoreGeneric_CallInnerDelegate2_Private_Static_Action_3_TSubject_Object_Object_Action_3_TSubject_TArg0_TArg1_0<TSubject, TArg0, TArg1>.Pointer, deleg);
    }

    /// <summary>
    /// Returns a Func whose parameter is widened from TSubject to Il2CppSystem.Object and whose
    /// TReturn result is unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Func<Il2CppSystem.Object, TReturn> CallInnerDelegateFunc<TSubject, TReturn>(Il2CppSystem.Func<TSubject, TReturn> deleg)
    {
        return InvokeStatic<Il2CppSystem.Func<Il2CppSystem.Object, TReturn>>(
            MethodInfoStoreGeneric_CallInnerDelegateFunc_Private_Static_Func_2_Object_TReturn_Func_2_TSubject_TReturn_0<TSubject, TReturn>.Pointer, deleg);
    }

    /// <summary>
    /// Works in the other direction to the other wrappers: it takes a loosely typed Func over an
    /// object and an object array, and gets back a Func typed as TSubject to TReturn.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814671, XrefRangeEnd = 814677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Func<TSubject, TReturn> CallInnerExactDelegateFunc<TSubject, TReturn>(Il2CppSystem.Func<Il2CppSystem.Object, Il2CppReferenceArray<Il2CppSystem.Object>, Il2CppSystem.Object> deleg)
    {
        return InvokeStatic<Il2CppSystem.Func<TSubject, TReturn>>(
            MethodInfoStoreGeneric_CallInnerExactDelegateFunc_Private_Static_Func_2_TSubject_TReturn_Func_3_Object_Il2CppReferenceArray_1_Object_Object_0<TSubject, TReturn>.Pointer, deleg);
    }

    /// <summary>
    /// Unlike CallInnerDelegate, there is no subject type parameter. Both parameters of the result
    /// are widened to Il2CppSystem.Object, and only TArg0 and TArg1 close the method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814677, XrefRangeEnd = 814684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Action<Il2CppSystem.Object, Il2CppSystem.Object> CallInnerStaticDelegate<TArg0, TArg1>(Il2CppSystem.Action<TArg0, TArg1> deleg)
    {
        return InvokeStatic<Il2CppSystem.Action<Il2CppSystem.Object, Il2CppSystem.Object>>(
            MethodInfoStoreGeneric_CallInnerStaticDelegate_Private_Static_Action_2_Object_Object_Action_2_TArg0_TArg1_0<TArg0, TArg1>.Pointer, deleg);
    }

    /// <summary>
    /// Takes a FieldInfo, passed to the native method as its single argument, and returns a Func
    /// from Il2CppSystem.Object to TReturn. TSubject takes part only in closing the method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Func<Il2CppSystem.Object, TReturn> CallInnerGetFieldDelegateFunc<TSubject, TReturn>(Il2CppSystem.Reflection.FieldInfo methodInfo)
    {
        return InvokeStatic<Il2CppSystem.Func<Il2CppSystem.Object, TReturn>>(
            MethodInfoStoreGeneric_CallInnerGetFieldDelegateFunc_Private_Static_Func_2_Object_TReturn_FieldInfo_0<TSubject, TReturn>.Pointer, methodInfo);
    }

    /// <summary>
    /// Three-type variant: the first parameter of the returned Func is widened to
    /// Il2CppSystem.Object, while TIn and TReturn are kept.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Func<Il2CppSystem.Object, TIn, TReturn> GetInnerDelegateMethodFunc<TSubject, TIn, TReturn>(Il2CppSystem.Func<TSubject, TIn, TReturn> deleg)
    {
        return InvokeStatic<Il2CppSystem.Func<Il2CppSystem.Object, TIn, TReturn>>(
            MethodInfoStoreGeneric_GetInnerDelegateMethodFunc_Private_Static_Func_3_Object_TIn_TReturn_Func_3_TSubject_TIn_TReturn_0<TSubject, TIn, TReturn>.Pointer, deleg);
    }

    /// <summary>
    /// The delegate type going in and coming out is the same. TSubject and TArg0 appear only in the
    /// type arguments that select the native instantiation, so changing them picks a different
    /// closed method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814684, XrefRangeEnd = 814690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static TryGetFunc<Il2CppSystem.Object, Il2CppSystem.Object, TArg1, TReturn> TryGetInnerDelegateGenericMethodFunc<TSubject, TArg0, TArg1, TReturn>(TryGetFunc<Il2CppSystem.Object, Il2CppSystem.Object, TArg1, TReturn> deleg)
    {
        return InvokeStatic<TryGetFunc<Il2CppSystem.Object, Il2CppSystem.Object, TArg1, TReturn>>(
            MethodInfoStoreGeneric_TryGetInnerDelegateGenericMethodFunc_Private_Static_TryGetFunc_4_Object_Object_TArg1_TReturn_TryGetFunc_4_Object_Object_TArg1_TReturn_0<TSubject, TArg0, TArg1, TReturn>.Pointer, deleg);
    }

    /// <summary>
    /// Passes a TryGetFunc through the native method closed over all four type arguments and
    /// returns a delegate of the same TryGetFunc type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static TryGetFunc<TSubject, TIn, TOut, TReturn> TryGetInnerDelegateMethodFunc<TSubject, TIn, TOut, TReturn>(TryGetFunc<TSubject, TIn, TOut, TReturn> deleg)
    {
        return InvokeStatic<TryGetFunc<TSubject, TIn, TOut, TReturn>>(
            MethodInfoStoreGeneric_TryGetInnerDelegateMethodFunc_Private_Static_TryGetFunc_4_TSubject_TIn_TOut_TReturn_TryGetFunc_4_TSubject_TIn_TOut_TReturn_0<TSubject, TIn, TOut, TReturn>.Pointer, deleg);
    }

    /// <summary>
    /// Convenience entry point: wraps the managed params array in an
    /// Il2CppReferenceArray&lt;Il2CppSystem.Type&gt; and passes it on to CreateImpl&lt;T&gt; with
    /// the same binding flags. An empty params list gives an empty array.
    /// </summary>
    public static Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, T> CreateImpl<T>(Il2CppSystem.Reflection.BindingFlags bindingFlags, params Il2CppSystem.Type[] types)
    {
        return CreateImpl<T>(bindingFlags, new Il2CppReferenceArray<Il2CppSystem.Type>(types));
    }

    /// <summary>
    /// Each property below reads or writes one static field of the native class through its cached
    /// field handle. The getter gives null when the native field holds a zero pointer.
    /// </summary>
    public static Il2CppSystem.Reflection.MethodInfo CreateMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CreateMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CreateMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo CallInnerDelegateMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CallInnerDelegateMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CallInnerDelegateMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo CallInnerDelegate2Method
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CallInnerDelegate2Method);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CallInnerDelegate2Method, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo CallInnerDelegateFuncMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CallInnerDelegateFuncMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CallInnerDelegateFuncMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo CallInnerExactDelegateFuncMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CallInnerExactDelegateFuncMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CallInnerExactDelegateFuncMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo CallInnerStaticDelegateMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CallInnerStaticDelegateMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CallInnerStaticDelegateMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo CallInnerGetFieldDelegateFuncMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_CallInnerGetFieldDelegateFuncMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_CallInnerGetFieldDelegateFuncMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo GetInnerDelegateMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_GetInnerDelegateMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_GetInnerDelegateMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo TryGetInnerDelegateGenericMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_TryGetInnerDelegateGenericMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_TryGetInnerDelegateGenericMethod, value);
    }

    public static Il2CppSystem.Reflection.MethodInfo TryGetInnerDelegateMethod
    {
        get => GetStaticMethodInfo(NativeFieldInfoPtr_TryGetInnerDelegateMethod);
        set => SetStaticMethodInfo(NativeFieldInfoPtr_TryGetInnerDelegateMethod, value);
    }

    /// <summary>
    /// Shared call path for the static generic wrappers. The target method is static, so the
    /// instance pointer passed is 0, and exactly one argument slot is filled. TResult must be an
    /// interop wrapper type, so the result can be wrapped from its native pointer.
    /// </summary>
    private static unsafe TResult InvokeStatic<TResult>(nint method, Il2CppObjectBase argument) where TResult : Il2CppObjectBase
    {
        // The runtime expects an array of argument pointers; one stack slot holds the native
        // pointer of the single reference-type argument.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // Any exception thrown by the native code is returned through exception rather than
        // thrown. The next line turns it into a managed exception before the result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Any other pointer is wrapped through the object pool, which
        // may hand back an existing wrapper for the same native object.
        return result == 0 ? null : Il2CppObjectPool.Get<TResult>(result);
    }

    /// <summary>
    /// Reads the static field's value, a native object pointer, into a local and wraps it. Zero
    /// becomes null.
    /// </summary>
    private static unsafe Il2CppSystem.Reflection.MethodInfo GetStaticMethodInfo(nint field)
    {
        nint value;
        // The field holds a reference, so the value read is one pointer-sized word written into
        // the local.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(value);
    }

    /// <summary>
    /// Writes the native pointer of value into the static field, replacing whatever MethodInfo the
    /// native side held there.
    /// </summary>
    private static unsafe void SetStaticMethodInfo(nint field, Il2CppSystem.Reflection.MethodInfo value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Turns a managed interop type into a native System.Type object: it reads T's native class
    /// pointer from the store, gets that class's type handle and wraps it. T's class pointer has to
    /// be registered in the store for this to give a usable type.
    /// </summary>
    private static Il2CppSystem.Type ToIl2CppType<T>()
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Closes an open generic method over concrete types by way of reflection and returns the
    /// native pointer of the closed method. typeArguments must be in the order of the method's
    /// generic parameters; for CallInnerDelegate2 that is TSubject, TArg0, TArg1.
    /// </summary>
    private static nint MakeGenericMethodPointer(nint methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
    {
        // Creates the reflection MethodInfo object for the native method handle, with
        // ReflectionUtils as its owning class.
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ReflectionUtils>.NativeClassPtr));
        // Builds the closed generic method; the native reflection call checks the argument count
        // against the generic definition.
        var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Converts the reflection object back into the native method pointer that
        // il2cpp_runtime_invoke accepts.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Interop proxy for the native nested generic delegate type with four type arguments. Each
    /// closed managed instantiation finds its own constructed native class.
    /// </summary>
    public sealed class TryGetFunc<TSubject, TArg0, TArg1, TResult> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor and Invoke method on this constructed class. They
        /// are resolved per instantiation, because each closed type has its own native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_TSubject_TArg0_byref_TArg1_0;

        static TryGetFunc()
        {
            // Finds the open generic definition nested inside ReflectionUtils by its
            // arity-suffixed metadata name, so it depends on the outer class pointer already being
            // in the store.
            nint genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtils>.NativeClassPtr, "TryGetFunc`4");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Closes the definition over the native types for the four type arguments, in
            // declaration order, to get the exact native class for this managed instantiation.
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                ToIl2CppType<TSubject>(),
                ToIl2CppType<TArg0>(),
                ToIl2CppType<TArg1>(),
                ToIl2CppType<TResult>(),
            }));
            // Stores the constructed native class, so both the object pool and ToIl2CppType
            // resolve this closed delegate type to it.
            Il2CppClassPointerStore<TryGetFunc<TSubject, TArg0, TArg1, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<TryGetFunc<TSubject, TArg0, TArg1, TResult>>.NativeClassPtr;
            // These lookups use the constructed class pointer from the store, so they must come
            // after the class pointer is stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_TSubject_TArg0_byref_TArg1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address; no native constructor
        /// runs.
        /// </summary>
        public TryGetFunc(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Caches the closed native method for one combination of type arguments. The static field is
    /// set by this class's type initializer, so MakeGenericMethodPointer runs once for each
    /// distinct set of type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CallInnerDelegate_Private_Static_Action_2_TSubject_Object_Action_2_TSubject_TArg0_0<TSubject, TArg0>
    {
        /// <summary>
        /// Type arguments are passed in the order of the native method's generic parameters;
        /// swapping them would close a different instantiation.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CallInnerDelegate_Private_Static_Action_2_TSubject_Object_Action_2_TSubject_TArg0_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TArg0>());
    }

    private sealed class MethodInfoStoreGeneric_CallInnerDelegate2_Private_Static_Action_3_TSubject_Object_Object_Action_3_TSubject_TArg0_TArg1_0<TSubject, TArg0, TArg1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CallInnerDelegate2_Private_Static_Action_3_TSubject_Object_Object_Action_3_TSubject_TArg0_TArg1_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TArg0>(), ToIl2CppType<TArg1>());
    }

    private sealed class MethodInfoStoreGeneric_CallInnerDelegateFunc_Private_Static_Func_2_Object_TReturn_Func_2_TSubject_TReturn_0<TSubject, TReturn>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CallInnerDelegateFunc_Private_Static_Func_2_Object_TReturn_Func_2_TSubject_TReturn_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TReturn>());
    }

    private sealed class MethodInfoStoreGeneric_CallInnerExactDelegateFunc_Private_Static_Func_2_TSubject_TReturn_Func_3_Object_Il2CppReferenceArray_1_Object_Object_0<TSubject, TReturn>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CallInnerExactDelegateFunc_Private_Static_Func_2_TSubject_TReturn_Func_3_Object_Il2CppReferenceArray_1_Object_Object_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TReturn>());
    }

    private sealed class MethodInfoStoreGeneric_CallInnerStaticDelegate_Private_Static_Action_2_Object_Object_Action_2_TArg0_TArg1_0<TArg0, TArg1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CallInnerStaticDelegate_Private_Static_Action_2_Object_Object_Action_2_TArg0_TArg1_0,
            ToIl2CppType<TArg0>(), ToIl2CppType<TArg1>());
    }

    private sealed class MethodInfoStoreGeneric_CallInnerGetFieldDelegateFunc_Private_Static_Func_2_Object_TReturn_FieldInfo_0<TSubject, TReturn>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CallInnerGetFieldDelegateFunc_Private_Static_Func_2_Object_TReturn_FieldInfo_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TReturn>());
    }

    private sealed class MethodInfoStoreGeneric_GetInnerDelegateMethodFunc_Private_Static_Func_3_Object_TIn_TReturn_Func_3_TSubject_TIn_TReturn_0<TSubject, TIn, TReturn>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_GetInnerDelegateMethodFunc_Private_Static_Func_3_Object_TIn_TReturn_Func_3_TSubject_TIn_TReturn_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TIn>(), ToIl2CppType<TReturn>());
    }

    /// <summary>
    /// All four type parameters close the native method here, including TSubject and TArg0, which
    /// the signature of the public wrapper does not use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetInnerDelegateGenericMethodFunc_Private_Static_TryGetFunc_4_Object_Object_TArg1_TReturn_TryGetFunc_4_Object_Object_TArg1_TReturn_0<TSubject, TArg0, TArg1, TReturn>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_TryGetInnerDelegateGenericMethodFunc_Private_Static_TryGetFunc_4_Object_Object_TArg1_TReturn_TryGetFunc_4_Object_Object_TArg1_TReturn_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TArg0>(), ToIl2CppType<TArg1>(), ToIl2CppType<TReturn>());
    }

    private sealed class MethodInfoStoreGeneric_TryGetInnerDelegateMethodFunc_Private_Static_TryGetFunc_4_TSubject_TIn_TOut_TReturn_TryGetFunc_4_TSubject_TIn_TOut_TReturn_0<TSubject, TIn, TOut, TReturn>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_TryGetInnerDelegateMethodFunc_Private_Static_TryGetFunc_4_TSubject_TIn_TOut_TReturn_TryGetFunc_4_TSubject_TIn_TOut_TReturn_0,
            ToIl2CppType<TSubject>(), ToIl2CppType<TIn>(), ToIl2CppType<TOut>(), ToIl2CppType<TReturn>());
    }

    /// <summary>
    /// Store for CreateImpl, closed over its single type parameter T. The closed method's return
    /// type is a Func from an object array to T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateImpl_Private_Static_Func_2_Il2CppReferenceArray_1_Object_T_BindingFlags_Il2CppReferenceArray_1_Type_0<T>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_CreateImpl_Private_Static_Func_2_Il2CppReferenceArray_1_Object_T_BindingFlags_Il2CppReferenceArray_1_Type_0,
            ToIl2CppType<T>());
    }

    /// <summary>
    /// Store for the public generic static method that takes a string and BindingFlags and returns
    /// an Action over TArg0 and TArg1. It is closed over TType, TArg0 and TArg1 in that order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_StaticCallGeneric_Public_Static_Action_2_TArg0_TArg1_String_BindingFlags_0<TType, TArg0, TArg1>
    {
        internal static nint Pointer = MakeGenericMethodPointer(
            NativeMethodInfoPtr_StaticCallGeneric_Public_Static_Action_2_TArg0_TArg1_String_BindingFlags_0,
            ToIl2CppType<TType>(), ToIl2CppType<TArg0>(), ToIl2CppType<TArg1>());
    }
}
