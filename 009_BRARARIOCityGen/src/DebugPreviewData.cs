/*
 * Exposes a native IL2CPP DebugPreviewData object to managed code as a thin proxy: the m_entries
 * and m_values properties and the Entries getter all forward to the native runtime through
 * pointers that the static constructor resolves once. Every one of those accessors depends on the
 * class, field and method pointers the static constructor stores, so that constructor has to
 * finish first. The field properties read and write memory at offsets the runtime reports. Entries
 * calls the native getter through il2cpp_runtime_invoke and rethrows native exceptions as managed
 * ones. Native references come back wrapped through Il2CppObjectPool, and a zero pointer maps to
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine.SceneManagement;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;

namespace BRARARIO.CityGen
{
public unsafe sealed class DebugPreviewData : Il2CppSystem.Object
{
    public Il2CppSystem.Collections.Generic.List<DebugPreviewData.Entry> m_entries
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for m_entries; Il2CppObjectBaseToPtrNotNull throws rather than hand back a
            // zero base that would then be dereferenced.
            var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries));
            var __valuePtr = *(IntPtr*) __fieldPtr;
            // A zero pointer means the native field holds no list, so the getter returns null
            // instead of wrapping an empty handle.
            return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugPreviewData.Entry>>(__valuePtr);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference, which a plain pointer write would not do; a null value is
        // written as a zero pointer.
        set {IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
    }
    /// <summary>
    /// Uses the same offset-read and write-barrier pattern as m_entries, resolved through its own
    /// field pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<float> m_values
    {
        get
        {
            var __fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values));
            var __valuePtr = *(IntPtr*) __fieldPtr;
            return __valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__valuePtr);
        }
        set {IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));}
    }

    /// <summary>
    /// A default Entry has kind 0, which is Undefined.
    /// </summary>
    public enum Kind
    {
        Undefined = 0,
        Line = 1,
        Triangle = 2,
        Rect = 3,
        Circle = 4,
        Arrow = 5
    }
    /// <summary>
    /// The fixed offsets match the native struct field for field: kind takes bytes 0–3, and colour,
    /// a Color of four floats (16 bytes), takes bytes 4–19, so location starts at 4 + 16 = 20.
    /// Moving any offset would shift every field read after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Entry
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_kind;
        private static readonly System.IntPtr NativeFieldInfoPtr_colour;
        private static readonly System.IntPtr NativeFieldInfoPtr_location;
        [FieldOffset(0)]
        public DebugPreviewData.Kind kind;
        [FieldOffset(4)]
        public Color colour;
        [FieldOffset(20)]
        public Int32 location;

        /// <summary>
        /// Resolves Entry as the nested type "Entry" inside the DebugPreviewData class pointer,
        /// initialises that class, and then looks up its fields by name. A name that differs from
        /// the native field yields no usable pointer.
        /// </summary>
        static Entry()
        {
            Il2CppClassPointerStore<DebugPreviewData.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, "Entry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPreviewData.Entry>.NativeClassPtr);
            NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPreviewData.Entry>.NativeClassPtr, "kind");
            NativeFieldInfoPtr_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPreviewData.Entry>.NativeClassPtr, "colour");
            NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPreviewData.Entry>.NativeClassPtr, "location");
        }
    }


    /// <summary>
    /// These are set once in the static constructor and read by every accessor and invoke below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_entries;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_values;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Entries_Public_get_List_1_Entry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLine_Public_ValueTuple_2_Vector2_Vector2_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTriangle_Public_ValueTuple_3_Vector2_Vector2_Vector2_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRect_Public_ValueTuple_2_Vector2_Vector2_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCircle_Public_ValueTuple_2_Vector2_Single_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetArrow_Public_ValueTuple_4_Vector2_Vector2_Single_Single_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadVector_Private_Vector2_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public Il2CppSystem.Collections.Generic.List<DebugPreviewData.Entry> Entries
    {
        [CallerCount(297)]
        [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes a null or released proxy throw before
            // the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_List_1_Entry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Converts any exception the native getter raised into a managed throw before the
            // result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            var __returnValue = ___result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugPreviewData.Entry>>(___result);
            return __returnValue;
        }
    }

    // Conversion method for System.IntPtr
    public DebugPreviewData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it so its fields get their initial values rather than staying zeroed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886321, XrefRangeEnd = 886331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DebugPreviewData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr))
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Finds the class by assembly, namespace and name, runs its native class initialiser, and
    /// resolves the field pointers by name.
    /// </summary>
    static DebugPreviewData()
    {
        Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "DebugPreviewData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr);
        NativeFieldInfoPtr_m_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, "m_entries");
        NativeFieldInfoPtr_m_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, "m_values");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native image exactly.
        NativeMethodInfoPtr_get_Entries_Public_get_List_1_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_GetLine_Public_ValueTuple_2_Vector2_Vector2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_GetTriangle_Public_ValueTuple_3_Vector2_Vector2_Vector2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_GetRect_Public_ValueTuple_2_Vector2_Vector2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_GetCircle_Public_ValueTuple_2_Vector2_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_GetArrow_Public_ValueTuple_4_Vector2_Vector2_Single_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_ReadVector_Private_Vector2_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugPreviewData>.NativeClassPtr, 100663633);
    }
}

}
