/*
 * Resolves native method-info pointers for closed generic methods of ResourcesSubsystem, with one
 * nested store class per open generic method. Each store's static Pointer starts from the open
 * method's native info pointer and wraps it as an IL2CPP reflection MethodInfo owned by the
 * ResourcesSubsystem class. It closes that method with MakeGenericMethod over the IL2CPP types of
 * the store's own type parameters, then turns the closed reflection object back into a native
 * pointer. Because Pointer is a static field of a generic class, this happens once per distinct
 * set of type arguments, and every later read reuses the stored value. The stores differ only in
 * the source field they read and in the number and order of type arguments they pass.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = UnityEngine.Object;

namespace RenriNo;

public unsafe sealed partial class ResourcesSubsystem
{
    /// <summary>
    /// Being private and nested, this store can only be read from within ResourcesSubsystem. Each
    /// closed form is a separate type with its own Pointer, so Store&lt;A, B&gt; and Store&lt;A,
    /// C&gt; resolve and keep two different native pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0<T, TArg>
    {
        /// <summary>
        /// The chain runs in this order: il2cpp_method_get_object wraps the open native pointer
        /// with ResourcesSubsystem's class pointer, and MakeGenericMethod closes it over T then
        /// TArg. The result's .Pointer is the closed reflection object, which
        /// il2cpp_method_get_from_reflection maps back to the native method-info pointer stored
        /// here.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store is shaped like the one above, with T and TArg, but it reads a different
    /// NativeMethodInfoPtr field, so it resolves a different LoadAssetAsync overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0<T, TArg>
    {
        /// <summary>
        /// The array order must match the method's generic parameter order, since MakeGenericMethod
        /// binds by position. With T=A and TArg=B the array is [A, B]; swapping the entries would
        /// close the method over the wrong types.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_2_T_TArg_TArg_Object_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store takes a single type parameter, so its closed form depends on T alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0<T>
    {
        /// <summary>
        /// The array holds one entry, because the referenced method is closed over a single type
        /// argument.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_byref_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This single-parameter store reads its own source field, so its Pointer stays apart from the
    /// store above even for the same T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0<T>
    {
        /// <summary>
        /// The resolution chain is the same as in the two-argument stores, with one type in the
        /// array.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_ResourceHandle_1_T_Object_LoadComplete_1_T_Object_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store covers a LoadAssetsAsync method closed over T alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_Object_LoadComplete_1_IList_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// T's IL2CPP class pointer is turned into a type handle by il2cpp_class_get_type, then
        /// into an Il2CppSystem.Type by internal_from_handle, which is the form MakeGenericMethod
        /// accepts.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_Object_LoadComplete_1_IList_1_T_Action_1_T_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store declares T and TKey, so each distinct pair of types gets its own resolved
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_1_IList_1_T_Action_1_T_0<T, TKey>
    {
        /// <summary>
        /// The entries are ordered T then TKey, matching the class's type-parameter order and
        /// therefore the positions MakeGenericMethod fills.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_1_IList_1_T_Action_1_T_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store has only T as a parameter, unlike the TKey variant above, so it passes a
    /// one-entry array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_1_IList_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// The single T entry is enough to close this overload, and the pointer is computed once
        /// per T.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_1_IList_1_T_Action_1_T_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store pairs T with TArg for its LoadAssetsAsync overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0<T, TArg>
    {
        /// <summary>
        /// The array is [T, TArg] in that order; no key type takes part here.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_AssetReferenceT_1_T_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This is the only store here with three type parameters, so its cache is keyed by the triple
    /// T, TKey, TArg.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0<T, TKey, TArg>
    {
        /// <summary>
        /// With T=A, TKey=B and TArg=C, the array is [A, B, C], and MakeGenericMethod binds these
        /// positionally to the method's three generic parameters.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_ResourceHandle_1_IList_1_T_byref_ResourceHandle_1_IList_1_T_IReadOnlyList_1_TKey_LoadComplete_2_IList_1_T_TArg_TArg_Action_1_T_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store for ResolveKeys declares T and TKey and passes both as type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ResolveKeys_Private_Static_Void_IReadOnlyList_1_TKey_IList_1_IResourceLocation_0<T, TKey>
    {
        /// <summary>
        /// Both types go into the array, T first, and the result is cached per (T, TKey) pair.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_ResolveKeys_Private_Static_Void_IReadOnlyList_1_TKey_IList_1_IResourceLocation_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store closes ResourceExists over one type argument, T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ResourceExists_Public_Boolean_Object_Object_Boolean_0<T>
    {
        /// <summary>
        /// As in every store, the work runs in the static field initializer, so it happens no later
        /// than the first read of Pointer for a given T.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_ResourceExists_Public_Boolean_Object_Object_Boolean_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store closes StartResourceLoad over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_StartResourceLoad_Private_Static_AsyncOperationHandle_1_T_Object_byref_String_Object_0<T>
    {
        /// <summary>
        /// The closed pointer is kept per T, so repeated reads for the same T reuse the value
        /// resolved the first time.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_StartResourceLoad_Private_Static_AsyncOperationHandle_1_T_Object_byref_String_Object_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }

    /// <summary>
    /// This store closes LoadInternal over T and TArg.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadInternal_Private_Static_Void_byref_ResourceHandle_1_T_byref_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_String_0<T, TArg>
    {
        /// <summary>
        /// The array is ordered T then TArg, matching the class's parameter order, like the other
        /// two-argument stores.
        /// </summary>
        internal static IntPtr Pointer = il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(il2cpp_method_get_object(
            NativeMethodInfoPtr_LoadInternal_Private_Static_Void_byref_ResourceHandle_1_T_byref_AsyncOperationHandle_1_T_LoadComplete_2_T_TArg_TArg_String_0,
            Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
        {
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr))
        })).Pointer);
    }
}
