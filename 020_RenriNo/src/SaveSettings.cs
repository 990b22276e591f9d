/*
 * Calls into a native static key-value settings store in the RenriNo assembly through IL2CPP. The
 * static constructor finds the class, runs its native class initializer, and then resolves
 * handles: fields for a dirty flag and four typed caches, and methods for setters, getters, key
 * clearing, key checks and saving. Each wrapper method converts managed strings to native strings
 * in a stack-allocated argument array. It then invokes the native static method with no instance
 * and rethrows any native exception before it reads a result. The cache properties read or write
 * the native static fields directly, and a zero pointer maps to null.
 */
#pragma warning disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RenriNo;

public abstract class SaveSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Stores a string value under a key. The key goes into slot 0 and the value into slot 1,
    /// matching the native parameter order (key, value). The native method returns void, so the
    /// invoke result carries nothing to read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811374, RefRangeEnd = 811396, XrefRangeStart = 811367, XrefRangeEnd = 811374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetValue(string key, string value)
    {
        // Receives the native exception object thrown by the call, if there is one. It stays zero
        // when the call returns normally.
        IntPtr intPtr = default(IntPtr);
        // Holds one pointer per argument. Stack allocation ties the array's lifetime to this call,
        // which is enough because the native method reads it only during the invoke.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[(nint)1] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The method is static, so the instance pointer passed is IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // When the exception pointer is non-zero, this throws a managed exception that wraps the
        // native one, so a failed native call never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the string stored for a key. The fallback is passed through as the native method's
    /// second argument, so the native side decides what comes back for a missing key.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811602, RefRangeEnd = 811617, XrefRangeStart = 811593, XrefRangeEnd = 811602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetString(string key, string defaultValue = "")
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[(nint)1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check must come before the conversion below. A call that throws leaves no
        // valid string pointer to convert.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Turns the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Removes every key from the native store. The native method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811762, RefRangeEnd = 811765, XrefRangeStart = 811745, XrefRangeEnd = 811762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ClearAllKeys()
    {
        IntPtr intPtr = default(IntPtr);
        // With no arguments, a null argument array is passed instead of a stack allocation.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllKeys_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a single key. It uses the same one-argument layout as HasKey: the key's native
    /// string sits in slot 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811781, RefRangeEnd = 811799, XrefRangeStart = 811765, XrefRangeEnd = 811781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ClearKey(string key)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKey_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reports whether the native store holds a key.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811814, RefRangeEnd = 811831, XrefRangeStart = 811799, XrefRangeEnd = 811814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool HasKey(string key)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // raw value, which is read as a bool. For example, a native true comes back as a boxed
        // object, and the pointer from unboxing it reads as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native store to persist its current contents. Like ClearAllKeys, it takes no
    /// parameters and passes a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811836, RefRangeEnd = 811839, XrefRangeStart = 811831, XrefRangeEnd = 811836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SaveChanges()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveChanges_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only view of the native static dirty flag.
    /// </summary>
    public unsafe static bool s_dirty
    {
        get
        {
            bool result = default(bool);
            // Copies the field's current value into the local bool through its address. Each read
            // therefore reflects the native state at that moment rather than a cached copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dirty, &result);
            return result;
        }
    }

    /// <summary>
    /// Exposes the native static dictionary of int values.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> s_intCache
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The field holds an object reference, so the value copied out is a native object
            // pointer rather than the dictionary itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_intCache, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            if (!(intPtr == IntPtr.Zero))
            {
                // The object pool returns a managed wrapper for the non-zero pointer. A zero
                // pointer skips this step and yields null.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // Writes the native pointer of the given dictionary into the static field. Passing
            // null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_intCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as s_intCache, for the dictionary of float values.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, float> s_floatCache
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_floatCache, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_floatCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as s_intCache, for the dictionary of string values.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> s_stringCache
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_stringCache, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_stringCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as s_intCache, for the dictionary of bool values.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, bool> s_boolCache
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boolCache, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_boolCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any static member is used. Every handle read by the wrapper methods and
    /// properties is therefore resolved before its first use.
    /// </summary>
    static SaveSettings()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<SaveSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "SaveSettings");
        // Runs the native class's static initializer. This step must come before any native static
        // field is read or written through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr);
        // Field handles are looked up by field name. A name the native class does not have would
        // leave its property unable to reach a real field.
        NativeFieldInfoPtr_s_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, "s_dirty");
        NativeFieldInfoPtr_s_intCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, "s_intCache");
        NativeFieldInfoPtr_s_floatCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, "s_floatCache");
        NativeFieldInfoPtr_s_stringCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, "s_stringCache");
        NativeFieldInfoPtr_s_boolCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, "s_boolCache");
        // Method handles are looked up by metadata token, one for each native overload. The six
        // SetValue handles differ only in the type of the value parameter.
        NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_SetValue_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_GetColour_Public_Static_Color_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_ClearAllKeys_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_ClearKey_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr_SaveChanges_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSettings>.NativeClassPtr, 100664600);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only a subclass can call
    /// this.
    /// </summary>
    public SaveSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles, set once in the static constructor and used by the cache and flag
    /// properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_dirty;

    private static readonly IntPtr NativeFieldInfoPtr_s_intCache;

    private static readonly IntPtr NativeFieldInfoPtr_s_floatCache;

    private static readonly IntPtr NativeFieldInfoPtr_s_stringCache;

    private static readonly IntPtr NativeFieldInfoPtr_s_boolCache;

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_String_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Static_Int64_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColour_Public_Static_Color_String_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllKeys_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearKey_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveChanges_Public_Static_Void_0;
}
