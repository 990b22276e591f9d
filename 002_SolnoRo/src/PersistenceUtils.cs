/*
 * Wraps a native static method that turns a UI Toolkit VisualElement and a UIPersistenceKey into a
 * RenriNo.Persistence.Key. The static constructor resolves the native class, initialises it and
 * looks up the method pointer once. GetPersistenceKey then packs both arguments into a native
 * argument array, calls through the IL2CPP runtime, rethrows any native exception and wraps the
 * returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using UnityEngine.UIElements;

namespace SolnoRo;

public abstract class PersistenceUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPersistenceKey_Public_Static_Key_VisualElement_UIPersistenceKey_0;

    static PersistenceUtils()
    {
        Il2CppClassPointerStore<PersistenceUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PersistenceUtils");
        // The class pointer must be stored and the class initialised before the token lookup on
        // the next line, which searches inside that class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistenceUtils>.NativeClassPtr);
        NativeMethodInfoPtr_GetPersistenceKey_Public_Static_Key_VisualElement_UIPersistenceKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistenceUtils>.NativeClassPtr, 100668096);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 411560, RefRangeEnd = 411572, XrefRangeStart = 411529, XrefRangeEnd = 411560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RenriNo.Persistence.Key GetPersistenceKey(VisualElement element, UIPersistenceKey key)
    {
        IntPtr exc = default(IntPtr);
        // There is one slot per parameter, in declaration order. Because UIPersistenceKey is a
        // value type held in a managed box, its unboxed data pointer goes in the second slot, not
        // the box itself.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)key));
        // The method is static, so the instance pointer is IntPtr.Zero. Any native exception comes
        // back through exc rather than being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPersistenceKey_Public_Static_Key_VisualElement_UIPersistenceKey_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer goes straight into a new Key wrapper, with no check for a zero
        // pointer.
        return new RenriNo.Persistence.Key(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public PersistenceUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
