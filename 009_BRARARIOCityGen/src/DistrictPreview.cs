/*
 * Proxies the native DistrictPreview component, a GeneratorPreviewComponent subclass, so managed
 * code can reach its material, renderer object, MeshRenderer and Texture2D fields and drive its
 * lifecycle. The static constructor resolves the class, four field pointers and five method
 * pointers once, and the accessors and calls below rely on them. Shutdown, Activated and
 * Deactivated override the base members by forwarding to the native implementations through
 * il2cpp_runtime_invoke. Refresh forwards the same way with no arguments, so the real behaviour
 * runs natively. Native exceptions from any forwarded call surface as managed exceptions, and
 * native references are wrapped through Il2CppObjectPool, with zero mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine.SceneManagement;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;

namespace BRARARIO.CityGen
{
/// <summary>
/// Instances either wrap an existing native pointer or allocate a new native object through the
/// parameterless constructor.
/// </summary>
public unsafe sealed class DistrictPreview : GeneratorPreviewComponent
{
    public UnityEngine.Material m_material
    {
        get
        {
            // Adds the runtime-reported offset of m_material to the object's native pointer; the
            // NotNull conversion throws on a null or released proxy.
            var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
            var __valuePtr = *(IntPtr*) __fieldPtr;
            // A zero field value comes back as null, not as a wrapper around nothing.
            return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__valuePtr);
        }
        // Writes through the garbage collector's write barrier so the native heap tracks the new
        // reference; assigning null stores a zero pointer.
        set {IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
    }
    /// <summary>
    /// Uses the same offset read and write-barrier store as m_material, keyed to its own field
    /// pointer.
    /// </summary>
    public UnityEngine.GameObject m_rendererObject
    {
        get
        {
            var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererObject));
            var __valuePtr = *(IntPtr*) __fieldPtr;
            return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__valuePtr);
        }
        set {IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
    }
    /// <summary>
    /// Reads and writes the MeshRenderer reference the same way, so null and zero map onto each
    /// other in both directions.
    /// </summary>
    public UnityEngine.MeshRenderer m_renderer
    {
        get
        {
            var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
            var __valuePtr = *(IntPtr*) __fieldPtr;
            return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(__valuePtr);
        }
        set {IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
    }
    /// <summary>
    /// Holds the Texture2D reference with the same null-to-zero mapping and barrier-backed store.
    /// </summary>
    public UnityEngine.Texture2D m_texture2D
    {
        get
        {
            var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texture2D));
            var __valuePtr = *(IntPtr*) __fieldPtr;
            return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(__valuePtr);
        }
        set {IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texture2D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
    }

    /// <summary>
    /// Filled once by the static constructor; any use before that would pass a zero field or method
    /// pointer to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_material;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rendererObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_renderer;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_texture2D;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Forwards to the native Shutdown with the command processor as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886331, XrefRangeEnd = 886334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Shutdown(CommandProcessor commandProcessor)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
        // argument the slot holds the object pointer itself, so one stack slot is enough.
        var __vitd_a = stackalloc void*[1];
        // A null commandProcessor becomes a zero pointer, so the native method receives null.
        __vitd_a[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
        // The result is ignored because the native method returns void; only the exception output
        // matters.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vitd_a, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards the activation callback to the native implementation with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886334, XrefRangeEnd = 886337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Activated()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards deactivation to the native implementation; like Activated, it passes a null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886337, XrefRangeEnd = 886339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Deactivated()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native Refresh on this object; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 886371, RefRangeEnd = 886372, XrefRangeStart = 886339, XrefRangeEnd = 886371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // Conversion method for System.IntPtr
    public DistrictPreview(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native DistrictPreview and then invokes its native constructor, so the
    /// component starts with the field values that constructor sets.
    /// </summary>
    [CallerCount(162)]
    [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DistrictPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr))
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, runs its class initialiser, and then
    /// looks up the four fields by name.
    /// </summary>
    static DistrictPreview()
    {
        Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "DistrictPreview");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr);
        NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, "m_material");
        NativeFieldInfoPtr_m_rendererObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, "m_rendererObject");
        NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, "m_renderer");
        NativeFieldInfoPtr_m_texture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, "m_texture2D");
        // The five methods are resolved by metadata token, so each token must match the native
        // image; a mismatch would route these calls to the wrong method.
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistrictPreview>.NativeClassPtr, 100663638);
    }
}

}
