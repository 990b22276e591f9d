/*
 * Exposes the native GaugeCsvFormatter class, a CsvFormatter<Gauge>, as a managed proxy. The
 * static constructor registers the class pointer, initializes the class and resolves two native
 * method handles by token. The parameterless constructor allocates a native object, runs the
 * native constructor through its handle and rethrows any native exception. The pointer constructor
 * only wraps an existing object.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace RenriNo.Metrics;

public sealed class GaugeCsvFormatter : CsvFormatter<Gauge>
{
    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Gauge_TextWriter_byref_Utf16ValueStringBuilder_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GaugeCsvFormatter()
    {
        // The class is looked up by name in RenriNo.dll. It must be stored before class init
        // and the token lookups, which resolve methods against it.
        Il2CppClassPointerStore<GaugeCsvFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll" , "RenriNo.Metrics" , "GaugeCsvFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaugeCsvFormatter>.NativeClassPtr);
        GaugeCsvFormatter.NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Gauge_TextWriter_byref_Utf16ValueStringBuilder_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeCsvFormatter>.NativeClassPtr , 100665473);
        GaugeCsvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeCsvFormatter>.NativeClassPtr , 100665474);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(386)]
    public unsafe GaugeCsvFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaugeCsvFormatter>.NativeClassPtr))
    {
        IntPtr obtainedException;
        IL2CPP.il2cpp_runtime_invoke(GaugeCsvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) , (void**) null , out obtainedException);
        // A non-zero obtainedException becomes a managed exception here, so a failed native
        // constructor never returns a half-built object silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obtainedException);
    }

    /// <summary>
    /// The pointer passes up through CsvFormatter&lt;Gauge&gt; to Il2CppSystem.Object, and no
    /// native constructor runs on this path.
    /// </summary>
    public GaugeCsvFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
