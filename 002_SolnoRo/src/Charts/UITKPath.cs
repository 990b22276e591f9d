/*
 * Wraps a native path object whose geometry is held in two native lists, Points and Verbs, both
 * reached by offset from the instance's native address. Close and InjectMoveToIfNeeded forward to
 * native methods found by metadata token in the static constructor and rethrow any native
 * exception as a managed one. The Points and Verbs getters return pooled wrappers around the
 * native lists, or null when a field is unset. Their setters write the new list reference through
 * the GC write barrier.
 */
using System;

namespace SolnoRo.Charts;

public sealed unsafe class UITKPath : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Points;

    private static readonly IntPtr NativeFieldInfoPtr_Verbs;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LineTo_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CubicTo_Public_Void_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InjectMoveToIfNeeded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UITKPath()
    {
        // Registers the native class in the shared per-type store so that the parameterless
        // constructor can allocate instances of it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "UITKPath");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPath>.NativeClassPtr);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPath>.NativeClassPtr;
        NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Points");
        NativeFieldInfoPtr_Verbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Verbs");
        // Each method handle comes from a fixed metadata token, which must match the loaded
        // assembly.
        NativeMethodInfoPtr_MoveTo_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672550);
        NativeMethodInfoPtr_LineTo_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672551);
        NativeMethodInfoPtr_CubicTo_Public_Void_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672552);
        NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672553);
        NativeMethodInfoPtr_InjectMoveToIfNeeded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672555);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442335, RefRangeEnd = 442337, XrefRangeStart = 442333, XrefRangeEnd = 442335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Close()
    {
        // Invokes with a null argument array because the native Close takes no parameters, then
        // rethrows any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InjectMoveToIfNeeded()
    {
        // Forwards to the native method with no arguments; it acts only on whatever state the
        // native path object holds.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectMoveToIfNeeded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442347, RefRangeEnd = 442349, XrefRangeStart = 442337, XrefRangeEnd = 442347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UITKPath()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPath>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; whether Points and Verbs
        // are set afterwards depends on that constructor, so callers should still expect null from
        // the getters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native path without running any native constructor.
    /// </summary>
    public UITKPath(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> Points
    {
        get
        {
            // The field's address is the object's native base plus the runtime offset of Points.
            var fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
            var objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise the object pool returns a wrapper around the
            // native list.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list's native pointer through the GC write barrier so the runtime
            // collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<UITKPathVerb> Verbs
    {
        get
        {
            var fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Verbs);
            var objectPtr = *(IntPtr*)fieldAddress;
            // Same null-or-pooled-wrapper rule as Points, applied to the Verbs list.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UITKPathVerb>>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Verbs list reference through the write barrier, just as the Points
            // setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Verbs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
