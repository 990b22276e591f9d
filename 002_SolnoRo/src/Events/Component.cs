/*
 * Wraps a native IL2CPP instance of SolnoRo.Events.Component from SolnoRo.dll so managed code can
 * read and write its integer Id. The static constructor resolves the native class, initializes it
 * and caches handles. The backing-field property then reaches directly into the object's native
 * memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace SolnoRo.Events;

public sealed class Component : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "Component");
        // Class initialization runs before the field and method lookups that use this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "<Id>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100672758);
        NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100672759);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public Component(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Id_k__BackingField
    {
        get
        {
            // Address is the object's native base plus the field offset, looked up on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            // Reads the four-byte int straight from native memory, so no native getter runs.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }
}
