/*
 * Exposes a native IL2CPP class as a managed proxy. The static constructor resolves the native
 * class by assembly, namespace and name, initializes it, and caches method handles by metadata
 * token. The parameterless constructor allocates a native object, then invokes the native
 * constructor on it through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace RenriNo.Metrics;

public sealed class HistogramCsvFormatter : CsvFormatter<Histogram>
{
	static HistogramCsvFormatter()
	{
		Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "HistogramCsvFormatter");
		// Runs the native class initializer before any method handle is resolved from the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Histogram_TextWriter_byref_Utf16ValueStringBuilder_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr, 100665478);
	}

	/// <summary>
	/// Creates an instance of the <see cref="CsvFormatter{T}"/>.
	/// </summary>
	[CallerCount(386)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HistogramCsvFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistogramCsvFormatter>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed, since the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(HistogramCsvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		// A native exception reported by the invocation is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public HistogramCsvFormatter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Format_Public_Virtual_Void_Key_Histogram_TextWriter_byref_Utf16ValueStringBuilder_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
