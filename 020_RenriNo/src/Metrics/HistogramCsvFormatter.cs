/*
 * A managed proxy for the native HistogramCsvFormatter class in RenriNo.dll: the static
 * constructor resolves the native class and its method handles once, and the parameterless
 * constructor allocates a native object and then runs its native constructor through the stored
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Toolkit;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using ZLogger;
namespace RenriNo.Metrics
{
    public sealed class HistogramCsvFormatter : CsvFormatter<Histogram>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Histogram_TextWriter_byref_Utf16ValueStringBuilder_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HistogramCsvFormatter()
        {
            // The class pointer must be registered and initialized before any method lookup or
            // allocation uses it.
            Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "HistogramCsvFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr);
            // Handles are found by metadata token on the resolved class.
            NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Histogram_TextWriter_byref_Utf16ValueStringBuilder_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr, 100665457);
        }

        public unsafe HistogramCsvFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            void** arguments = null;
            // A native exception comes back through exceptionPtr and is rethrown as managed on the
            // next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe HistogramCsvFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
