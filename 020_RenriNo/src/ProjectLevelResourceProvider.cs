/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its provider and locator
 * fields and call its virtual GetProvider and GetLocator methods. The static constructor runs
 * before any other use of the type. It resolves the native class, both field handles and three
 * method handles, and every accessor below depends on those handles. Field reads add the offset
 * the runtime reports to the object's pointer, and writes go through the GC write barrier. A zero
 * native pointer comes back as null, and a native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo;

public unsafe class ProjectLevelResourceProvider : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Allocates a new native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object and
    /// raises any exception that constructor reports.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(162), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProjectLevelResourceProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor.
    /// </summary>
    public ProjectLevelResourceProvider(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase m_provider
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset, so
            // it follows the native layout rather than a fixed number.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provider));
            var __value = *(IntPtr*)__fieldPtr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase>(__value);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector record the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator m_locator
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locator));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>(__value);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface value is cast to Il2CppObjectBase to get its pointer, so a managed
            // implementation that is not such a wrapper fails the cast with InvalidCastException.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_provider;
    private static readonly IntPtr NativeFieldInfoPtr_m_locator;
    private static readonly IntPtr NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_ResourceProviderBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocator_Public_Abstract_Virtual_New_IResourceLocator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static ProjectLevelResourceProvider()
    {
        // The class must be found and initialised first because every field and method lookup
        // below takes its pointer.
        Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "ProjectLevelResourceProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr);
        NativeFieldInfoPtr_m_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, "m_provider");
        NativeFieldInfoPtr_m_locator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, "m_locator");
        NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_ResourceProviderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_GetLocator_Public_Abstract_Virtual_New_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectLevelResourceProvider>.NativeClassPtr, 100664505);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase GetProvider()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's actual native class before invoking, so a
        // subclass's implementation runs; no arguments are passed.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_ResourceProviderBase_0), ___thisPtr, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator GetLocator()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as GetProvider, so the locator comes from the most derived
        // native override.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocator_Public_Abstract_Virtual_New_IResourceLocator_0), ___thisPtr, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator>(__result);
    }
}
