/*
 * Gives managed code a typed view of a paint object that lives in the IL2CPP runtime. The static
 * constructor finds the native class once and caches handles to its fields and methods, and every
 * member then works on the native instance behind this wrapper. Plain value fields are read and
 * written in place through FieldAddress. LineJoin and LineWidth are read by invoking native getter
 * methods instead. The reference-typed fields PathEffect and USSClass are written through a GC
 * write barrier, and every member depends on the static constructor having filled the cached
 * handles first.
 */
using System;

namespace SolnoRo.Charts;

public sealed unsafe class UITKPaint : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Colour;

    private static readonly IntPtr NativeFieldInfoPtr_Style;

    private static readonly IntPtr NativeFieldInfoPtr__LineJoin_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LineWidth_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_LineCap;

    private static readonly IntPtr NativeFieldInfoPtr_MiterLimit;

    private static readonly IntPtr NativeFieldInfoPtr_PathEffect;

    private static readonly IntPtr NativeFieldInfoPtr_USSClass;

    private static readonly IntPtr NativeMethodInfoPtr_get_LineJoin_Public_get_LineJoin_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LineJoin_Public_set_Void_LineJoin_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LineWidth_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LineWidth_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UITKPaint()
    {
        // Looks the class up by assembly, namespace and name and stores it in the shared per-type
        // pointer store, which the parameterless constructor later reads to allocate new native
        // instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPaint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "UITKPaint");
        // Runs the native class's static initialisation before any field or method handle taken
        // from it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPaint>.NativeClassPtr);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPaint>.NativeClassPtr;
        NativeFieldInfoPtr_Colour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Colour");
        NativeFieldInfoPtr_Style = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Style");
        // Auto-property backing fields carry the runtime name <Name>k__BackingField, so these
        // strings must match it exactly for the lookup to find the field.
        NativeFieldInfoPtr__LineJoin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LineJoin>k__BackingField");
        NativeFieldInfoPtr__LineWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LineWidth>k__BackingField");
        NativeFieldInfoPtr_LineCap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LineCap");
        NativeFieldInfoPtr_MiterLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MiterLimit");
        NativeFieldInfoPtr_PathEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PathEffect");
        NativeFieldInfoPtr_USSClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "USSClass");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly for each handle to reach the intended method.
        NativeMethodInfoPtr_get_LineJoin_Public_get_LineJoin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672545);
        NativeMethodInfoPtr_set_LineJoin_Public_set_Void_LineJoin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672546);
        NativeMethodInfoPtr_get_LineWidth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672547);
        NativeMethodInfoPtr_set_LineWidth_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672549);
    }

    public UnityEngine.UIElements.LineJoin LineJoin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110865, RefRangeEnd = 110876, XrefRangeStart = 110865, XrefRangeEnd = 110876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments; the result comes back as a boxed object,
            // which the return line unboxes and reads as a LineJoin.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineJoin_Public_get_LineJoin_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any exception reported by the native call as a managed one before the boxed
            // result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.UIElements.LineJoin*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public float LineWidth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442286, RefRangeEnd = 442297, XrefRangeStart = 442286, XrefRangeEnd = 442286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineWidth_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result is unboxed the same way, so the native getter's return type must
            // really be a single-precision float for this read to be right.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; skipping the second step would leave the object without its
    /// native initialisation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 442297, RefRangeEnd = 442300, XrefRangeStart = 442297, XrefRangeEnd = 442297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UITKPaint()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITKPaint>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for objects that
    /// already exist in the runtime.
    /// </summary>
    public UITKPaint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns a cached field handle into a raw address inside this native object: the object's base
    /// address plus the field's runtime offset, e.g. base + 16 for a field at offset 16.
    /// </summary>
    private byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public UnityEngine.Color Colour
    {
        // Value-type fields are copied straight from and into native memory with no write barrier,
        // because they hold no object references.
        get => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_Colour);
        set => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_Colour) = value;
    }

    public UITKPaintStyle Style
    {
        get => *(UITKPaintStyle*)FieldAddress(NativeFieldInfoPtr_Style);
        set => *(UITKPaintStyle*)FieldAddress(NativeFieldInfoPtr_Style) = value;
    }

    /// <summary>
    /// Raw access to the field behind LineJoin; a write here goes straight to memory rather than
    /// through a native setter.
    /// </summary>
    public UnityEngine.UIElements.LineJoin _LineJoin_k__BackingField
    {
        get => *(UnityEngine.UIElements.LineJoin*)FieldAddress(NativeFieldInfoPtr__LineJoin_k__BackingField);
        set => *(UnityEngine.UIElements.LineJoin*)FieldAddress(NativeFieldInfoPtr__LineJoin_k__BackingField) = value;
    }

    /// <summary>
    /// Raw access to the field behind LineWidth, handled the same way as the LineJoin backing
    /// field.
    /// </summary>
    public float _LineWidth_k__BackingField
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__LineWidth_k__BackingField);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__LineWidth_k__BackingField) = value;
    }

    public UnityEngine.UIElements.LineCap LineCap
    {
        get => *(UnityEngine.UIElements.LineCap*)FieldAddress(NativeFieldInfoPtr_LineCap);
        set => *(UnityEngine.UIElements.LineCap*)FieldAddress(NativeFieldInfoPtr_LineCap) = value;
    }

    public float MiterLimit
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_MiterLimit);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_MiterLimit) = value;
    }

    public UITKPathEffect PathEffect
    {
        get
        {
            // A zero pointer means the native field is unset and maps to null; otherwise the
            // object pool supplies a wrapper for the native object.
            var objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PathEffect);
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITKPathEffect>(objectPtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the GC write barrier, so the runtime's
            // collector is told of the new reference that a plain memory write would hide from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public string USSClass
    {
        // Reads the native string pointer held in the field and converts it into a managed string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_USSClass));
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string first, then stores it with the write
            // barrier in the same way as PathEffect.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_USSClass)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
