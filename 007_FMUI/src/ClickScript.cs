/*
 * Wraps a native ClickScript object whose only exposed state is Steps, a native list of
 * AutoPlayStep objects. The static constructor caches the class, field and constructor handles
 * that the members rely on. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists. Steps
 * returns a pooled wrapper for the stored list and writes new lists back through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

public class ClickScript : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Steps;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClickScript()
    {
        Il2CppClassPointerStore<ClickScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClickScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickScript>.NativeClassPtr);
        NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickScript>.NativeClassPtr, "Steps");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickScript>.NativeClassPtr, 100681459);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221404, XrefRangeEnd = 221409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClickScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickScript>.NativeClassPtr))
    {
        IntPtr exc;
        // A native exception comes back in exc instead of being thrown, so it has to be checked
        // before the new object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ClickScript(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<AutoPlayStep> Steps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero field means no list is stored, so null is returned rather than a wrapper over
            // address zero.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<AutoPlayStep>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the null-tolerant pointer conversion, so assigning null clears the field
            // instead of failing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
