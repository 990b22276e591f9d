/*
 * Wraps a native TextValueStep, an AutoPlayStep that carries two strings, Path and Value. The
 * static constructor looks up the native class, initialises it and caches both field handles and
 * the constructor handle. A native object is either created by the parameterless constructor or
 * adopted from a pointer. Each property finds its field as the object address plus the runtime
 * field offset and converts strings on every get and set. The two fields are independent, so
 * either may be set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

public class TextValueStep : AutoPlayStep
{
    private static readonly IntPtr NativeFieldInfoPtr_Path;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles are cached in static readonly fields, so a property access only queries an offset
    /// and never looks up a field by name.
    /// </summary>
    static TextValueStep()
    {
        Il2CppClassPointerStore<TextValueStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextValueStep");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr);
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr, "Path");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr, 100681458);
    }

    [CallerCount(0)]
    public unsafe TextValueStep()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextValueStep>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TextValueStep(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Path
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a native string before storing, and it goes
            // through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This follows the same storage path as Path, but uses the Value field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
