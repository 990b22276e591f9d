/*
 * Exposes two extension methods on Addressables asset references whose logic runs inside the
 * IL2CPP runtime. Each wrapper puts its argument in a one-slot pointer array and calls
 * il2cpp_runtime_invoke on a method pointer resolved by the static constructor, then rethrows any
 * native exception and converts the returned object. The generic IsSet needs its own native method
 * for each T, so a nested store class closes the open method the first time that T is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.AddressableAssets;

namespace RenriNo;

public static class AssetReferenceExtensions
{
    private sealed class MethodInfoStoreGeneric_IsSet_Public_Static_Boolean_AssetReferenceT_1_T_0<T> where T : UnityEngine.Object
    {
        /// <summary>
        /// Closes the open IsSet for this T by wrapping the native pointer in a reflection
        /// MethodInfo, calling MakeGenericMethod with T's IL2CPP type and reading the native method
        /// pointer back.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsSet_Public_Static_Boolean_AssetReferenceT_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Static_Boolean_AssetReferenceT_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Static_String_AssetReference_0;

    static AssetReferenceExtensions()
    {
        // Methods here are matched by name, return type and parameter type, and the boolean
        // argument below marks IsSet as the generic one.
        IntPtr klass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "AssetReferenceExtensions");
        // Runs the native class initializer before any method lookup or call.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_IsSet_Public_Static_Boolean_AssetReferenceT_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "IsSet", "System.Boolean", "UnityEngine.AddressableAssets.AssetReferenceT<T>");
        NativeMethodInfoPtr_GetAssetName_Public_Static_String_AssetReference_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAssetName", "System.String", "UnityEngine.AddressableAssets.AssetReference");
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 777555, RefRangeEnd = 777631, XrefRangeStart = 777555, XrefRangeEnd = 777555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSet<T>(this AssetReferenceT<T> assetReference) where T : UnityEngine.Object
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        // The zero instance pointer reflects that the target method is static.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsSet_Public_Static_Boolean_AssetReferenceT_1_T_0<T>.Pointer, IntPtr.Zero, (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 777632, RefRangeEnd = 777639, XrefRangeStart = 777631, XrefRangeEnd = 777632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetAssetName(this AssetReference assetReference)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetName_Public_Static_String_AssetReference_0, IntPtr.Zero, (void**) __args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The result is a native string object, copied into a managed string here.
        return IL2CPP.Il2CppStringToManaged(__result0);
    }
}
