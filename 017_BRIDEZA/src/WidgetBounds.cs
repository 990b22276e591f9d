/*
 * Wraps a native ScriptableObject subclass from BRIDEZA that holds a float array, and gives
 * managed code direct access to that field, a call into the native Bounds getter, and a way to
 * create new instances. The static constructor resolves the class, field and method handles once.
 * The m_bounds accessors work on raw memory at the field offset, while Bounds runs the native
 * getter and wraps whatever array it returns. Construction first allocates the native object and
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public sealed class WidgetBounds : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_bounds;
    private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WidgetBounds()
    {
        Il2CppClassPointerStore<WidgetBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "WidgetBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetBounds>.NativeClassPtr);
        NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetBounds>.NativeClassPtr, "m_bounds");
        NativeMethodInfoPtr_get_Bounds_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBounds>.NativeClassPtr, 100664602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBounds>.NativeClassPtr, 100664603);
    }

    // Fields
    public unsafe Il2CppStructArray<float> m_bounds
    {
        get
        {
            // The field's address is the object's native base plus the cached offset, and it holds
            // a pointer to a native float array.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
            nint ptr = *(nint*)num;
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = (nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
            // The reference is written through the write barrier so the garbage collector tracks
            // the array; a null value stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Bounds
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            void** args = null;
            // The native getter is invoked on this instance with no arguments, so its result may
            // differ from the raw m_bounds field.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null instead of an empty array.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WidgetBounds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetBounds>.NativeClassPtr))
    {
        nint num;
        void** args = null;
        // The native constructor runs after allocation and after the wrapper is bound, and any
        // native exception reported in num is rethrown next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public WidgetBounds(System.IntPtr pointer): base(pointer)
    {
    }
}
