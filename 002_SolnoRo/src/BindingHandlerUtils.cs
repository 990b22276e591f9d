/*
 * Exposes a native null-check on binding handlers as a managed extension method. The static
 * constructor resolves the class and the method handle once. IsNull then packs the handler into a
 * one-slot argument array, invokes the static native method, rethrows any native exception, and
 * unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo {
public static class BindingHandlerUtils {
	private static readonly IntPtr CreateVisualHandlerMethodPtr;
	private static readonly IntPtr CreateMethodHandlerMethodPtr;
	private static readonly IntPtr IsNullMethodPtr;

	static BindingHandlerUtils()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingHandlerUtils");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Looked up by name, return type and parameter type, so only an overload with exactly this
		// signature matches.
		IsNullMethodPtr = IL2CPP.GetIl2CppMethod(klass, false, "IsNull", "System.Boolean", "SolnoRo.IBindingHandler");
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 424250, RefRangeEnd = 424254, XrefRangeStart = 424250, XrefRangeEnd = 424250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool IsNull(this IBindingHandler handler)
	{
		// One pointer slot per argument, held on the stack for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		// The cast to the interop base type gives access to the native pointer. A null handler is
		// passed on as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsNullMethodPtr, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed boolean. Unboxing yields a pointer to its value, which
		// is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_IBindingHandler_TElement_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_TElement_VisualArgs_0<TElement>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_IBindingHandler_TElement_BindingMethod_1_TElement_BindingHandlerValueChangedCallback_1_IBindableElement_0<TElement>
	{
		internal static IntPtr Pointer;
	}
}
}
