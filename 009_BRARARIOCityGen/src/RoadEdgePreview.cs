/*
 * Wraps a native IL2CPP `RoadEdgePreview` object so managed code can read and write its fields and
 * call its methods. Each property finds its field by adding a cached field offset to the object's
 * native address. Each method passes its arguments as native object pointers to
 * `il2cpp_runtime_invoke` against a cached method handle. The static constructor must resolve the
 * class pointer and every handle before any member works; C# runs it before the first instance or
 * static access. Any native exception the invoke reports is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.CityGen;
using UnityEngine;

namespace BRARARIO.CityGen;

/// <summary>
/// The base class supplies the pointer-holding constructor that both instance constructors end in,
/// so every instance is bound to exactly one native object.
/// </summary>
public sealed class RoadEdgePreview : GeneratorPreviewComponent
{
    /// <summary>
    /// Native field handles, filled once by the static constructor from the field name; the
    /// accessors turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_roadwayColour;

    private static readonly nint NativeFieldInfoPtr_m_pathwayColour;

    private static readonly nint NativeFieldInfoPtr_m_lineThickness;

    private static readonly nint NativeFieldInfoPtr_m_renderPass;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each call
    /// below invokes the matching native method through one of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;

    private static readonly nint NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_Vector2_float3_0;

    /// <summary>
    /// Colour stored inline in the native object, so the getter returns a copy of the bytes and the
    /// setter overwrites them in place.
    /// </summary>
    public unsafe Color m_roadwayColour
    {
        get
        {
            // The field address is the object's native base pointer plus the runtime-reported
            // offset; the NotNull conversion stops a wrapper with no native object from reading
            // address zero.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roadwayColour));
            return *(Color*)num;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roadwayColour)) = value;
        }
    }

    public unsafe Color m_pathwayColour
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathwayColour));
            return *(Color*)num;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathwayColour)) = value;
        }
    }

    /// <summary>
    /// A plain float stored inline and read or written directly, with no write barrier since it
    /// holds no object reference.
    /// </summary>
    public unsafe float m_lineThickness
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineThickness));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineThickness)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the native slot holds an object pointer, not the object, so both
    /// accessors convert between pointer and wrapper.
    /// </summary>
    public unsafe DebugLinePass m_renderPass
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPass));
            nint num = *(nint*)fieldAddress;
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<DebugLinePass>(num);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886660, XrefRangeEnd = 886665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
    {
        // Converted once up front only for its null check, so a detached wrapper fails before the
        // argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument slots must follow the native parameter order: context first, then the command
        // processor.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
        // The native method runs on this object's pointer; if it throws, the exception object's
        // pointer comes back through the out parameter instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            // A non-zero exception pointer is turned into a managed exception and thrown here, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886665, XrefRangeEnd = 886673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shutdown(CommandProcessor commandProcessor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot, holding the command processor pointer, matching the single native parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886673, XrefRangeEnd = 886681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Activated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless native methods are invoked with a null argument array.
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886681, XrefRangeEnd = 886686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Deactivated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same parameterless pattern as `Activated`, calling the native `Deactivated` handle
        // instead.
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886686, XrefRangeEnd = 886688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PopulateRenderPass()
    {
        // Public wrapper over a native method with no parameters and no return value; whatever it
        // does to the render pass happens entirely on the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886694, XrefRangeEnd = 886699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoadEdgePreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The allocation by `il2cpp_object_new` does not run the native constructor, so it is
        // invoked explicitly here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// object pool's `Get` in the `m_renderPass` getter builds wrappers from existing native
    /// pointers the same way.
    /// </summary>
    public RoadEdgePreview(IntPtr pointer)
        : base(pointer)
    {
    }

    static RoadEdgePreview()
    {
        // The class is found by assembly, namespace and class name; every later lookup and
        // allocation depends on this pointer.
        Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "RoadEdgePreview");
        // Runs the native class's static initialisation before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr);
        // Field handles are resolved by name, so a native field renamed to something else would
        // leave the accessors without a valid handle.
        NativeFieldInfoPtr_m_roadwayColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, "m_roadwayColour");
        NativeFieldInfoPtr_m_pathwayColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, "m_pathwayColour");
        NativeFieldInfoPtr_m_lineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, "m_lineThickness");
        NativeFieldInfoPtr_m_renderPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, "m_renderPass");
        // Method handles are resolved by metadata token rather than by name, so each token ties
        // its handle to one specific native method.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_PopulateRenderPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_Method_Private_Void_List_1_Vector2_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadEdgePreview>.NativeClassPtr, 100663703);
    }
}
