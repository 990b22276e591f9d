/*
 * Exposes the native generic CsvFormatter`1 class from RenriNo.dll to managed code as a proxy
 * whose instances point at native objects. The static constructor resolves the class closed over
 * T, runs its native class initializer, then looks up two native method handles by metadata token.
 * The parameterless constructor allocates a native object and runs the native constructor on it,
 * while the pointer constructor only wraps an object that already exists. T must already have its
 * own native class pointer registered, since the closed type is built from it.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace RenriNo.Metrics;

public class CsvFormatter<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Abstract_Virtual_New_Void_Key_T_TextWriter_byref_Utf16ValueStringBuilder_Char_0;
    /// <summary>
    /// Handle of the native constructor, used by the parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CsvFormatter()
    {
        // The class pointer is for CsvFormatter<T> closed over T, built from the open
        // CsvFormatter`1 found by name in RenriNo.dll. It must be stored before the class
        // init and token lookups below, which both read it.
        Il2CppClassPointerStore<CsvFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll" , "RenriNo.Metrics" , "CsvFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvFormatter<T>>.NativeClassPtr);
        CsvFormatter<T>.NativeMethodInfoPtr_Format_Public_Abstract_Virtual_New_Void_Key_T_TextWriter_byref_Utf16ValueStringBuilder_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvFormatter<T>>.NativeClassPtr , 100665471);
        CsvFormatter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvFormatter<T>>.NativeClassPtr , 100665472);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(386)]
    public unsafe CsvFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvFormatter<T>>.NativeClassPtr))
    {
        IntPtr obtainedException;
        // Runs the native constructor with no arguments on the object that the this(...) chain has
        // already allocated and wrapped. Any native exception comes back through
        // obtainedException, and the next line rethrows it in managed code.
        IL2CPP.il2cpp_runtime_invoke(CsvFormatter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) , (void**) null , out obtainedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obtainedException);
    }

    public CsvFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
