/*
 * Wraps a native IL2CPP object of the BRIDEZA AlwaysApplyStylesheetConfig class so managed code
 * can read and write its two fields and create new instances. The static constructor resolves the
 * native class, runs its class initializer and caches the field and method handles. Each field
 * accessor turns its cached field handle into a byte offset from the object's native address and
 * reads or writes memory there. The parameterless constructor allocates the native object, binds
 * it to this wrapper through the pointer constructor, and only then runs the native constructor on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRIDEZA;

public sealed class AlwaysApplyStylesheetConfig : RulesBasedStyleSheetConfigBase
{
    private static readonly nint NativeFieldInfoPtr_m_stylesheetData;
    private static readonly nint NativeFieldInfoPtr_m_provided;
    private static readonly nint NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AlwaysApplyStylesheetConfig()
    {
        // The class pointer must be stored first, because every later field and method lookup is
        // made against it.
        Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "AlwaysApplyStylesheetConfig");
        // Runs the native static initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr);
        NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
        NativeFieldInfoPtr_m_provided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr, "m_provided");
        NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr, 100664611);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr, 100664612);
    }

    // Fields
    public unsafe Il2CppReferenceArray<RulesBasedStyleSheetConfigBase.StylesheetData> m_stylesheetData
    {
        get
        {
            // The field's address is the object's native base plus the field offset, and the slot
            // there holds a pointer to the native array.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
            nint ptr = *(nint*)intPtr;
            // A zero reference comes back as C# null instead of a wrapper around address zero.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RulesBasedStyleSheetConfigBase.StylesheetData>>(ptr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
            // The new reference is stored through the collector's write barrier so the garbage
            // collector sees it. The NotNull conversion is not used for value, so assigning null
            // can clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_provided
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provided));
            // The bool is stored inline in the object, so it is read straight from memory and
            // needs no wrapper or null check.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provided)) = value;
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 853638, RefRangeEnd = 853643, XrefRangeStart = 853632, XrefRangeEnd = 853638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlwaysApplyStylesheetConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysApplyStylesheetConfig>.NativeClassPtr))
    {
        nint num;
        void** args = null;
        // The native constructor takes no arguments; num receives a native exception pointer,
        // which is zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
        // Turns a non-zero native exception into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor relies on this to wrap its freshly allocated object.
    /// </summary>
    public AlwaysApplyStylesheetConfig(System.IntPtr pointer): base(pointer)
    {
    }
}
