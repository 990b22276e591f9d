/*
 * Exposes the native TimerCsvFormatter class, a CsvFormatter<Timer>, as a managed proxy. The
 * static constructor finds the class in RenriNo.dll, initializes it and resolves two method
 * handles by token. The parameterless constructor allocates a native object and runs the native
 * constructor on it. The pointer constructor only wraps an existing one.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace RenriNo.Metrics;

public sealed class TimerCsvFormatter : CsvFormatter<Timer>
{
    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Timer_TextWriter_byref_Utf16ValueStringBuilder_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimerCsvFormatter()
    {
        // This must be stored first: the class init and both token lookups that follow read this
        // pointer.
        Il2CppClassPointerStore<TimerCsvFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll" , "RenriNo.Metrics" , "TimerCsvFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerCsvFormatter>.NativeClassPtr);
        TimerCsvFormatter.NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Timer_TextWriter_byref_Utf16ValueStringBuilder_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerCsvFormatter>.NativeClassPtr , 100665475);
        TimerCsvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerCsvFormatter>.NativeClassPtr , 100665476);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(386)]
    public unsafe TimerCsvFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerCsvFormatter>.NativeClassPtr))
    {
        IntPtr obtainedException;
        // The native constructor takes no arguments, hence the null argument array; failures
        // surface through obtainedException and are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(TimerCsvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) , (void**) null , out obtainedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obtainedException);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; the native constructor is not run again.
    /// </summary>
    public TimerCsvFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
