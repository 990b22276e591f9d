/*
 * Wraps a native object that holds a FastNoiseLite instance, which the constructor passes in and
 * the Noise property reads back. The constructor allocates the native object and then runs its
 * native constructor with the noise reference. Noise calls the native getter, while the
 * backing-field accessor reads or writes the reference in memory directly. The static constructor
 * resolves the class pointer, the field handle and all method handles, including two Sample
 * overloads, one taking a Vector2 and one taking a Single.
 */
using System;

namespace BRARARIO.CityGen;

public sealed class SampleableNoise : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset locates the stored FastNoiseLite reference for the direct
    /// accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Noise_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Noise_Public_get_FastNoiseLite_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FastNoiseLite_0;
    /// <summary>
    /// Handles for the two Sample overloads, resolved together with the other handles in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_Single_Single_0;
    // Methods
    public unsafe global::FastNoiseLite Noise
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 6926, RefRangeStart = 6588, XrefRangeStart = 6588, XrefRangeEnd = 6926)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_onlyCopy_ptr = null;
            // This is a reference type, so the object pointer is passed as is, without unboxing.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Noise_Public_get_FastNoiseLite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_onlyCopy_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native noise reference is null; otherwise a pooled managed
            // wrapper is returned.
            return ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FastNoiseLite>(ret) : null;
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor and then invokes the native
    /// constructor with the noise argument; the object exists before the native constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(149)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 205992, RefRangeStart = 205843, XrefRangeStart = 205843, XrefRangeEnd = 205992)]
    public unsafe SampleableNoise(global::FastNoiseLite noise) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr))
    {
        // A null noise becomes a zero pointer and is passed to the native constructor as null.
        IntPtr to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(noise);
        IntPtr* param_onlyCopy_ptr = &to;
        IntPtr exc = default;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FastNoiseLite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_onlyCopy_ptr, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public SampleableNoise(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe global::FastNoiseLite _Noise_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the offset from the field handle; the
            // native getter is not called.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Noise_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (long)intPtr != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FastNoiseLite>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier so the garbage collector sees it;
            // a null value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Noise_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // StaticConstructor
    static SampleableNoise()
    {
        // Class pointer first, since the initializer and every handle lookup below need it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "SampleableNoise");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr);
        // The backing field is found by its native field name.
        NativeFieldInfoPtr__Noise_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr, "<Noise>k__BackingField");
        // Getter, constructor and both Sample overloads are looked up by metadata token.
        NativeMethodInfoPtr_get_Noise_Public_get_FastNoiseLite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr__ctor_Public_Void_FastNoiseLite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_Sample_Public_Virtual_Final_New_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleableNoise>.NativeClassPtr, 100663766);
    }
}
