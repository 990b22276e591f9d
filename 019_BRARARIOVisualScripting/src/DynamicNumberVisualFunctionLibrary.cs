/*
 * Exposes a native IL2CPP class to managed code so that its static numeric helpers can be called
 * through the interop runtime. The static constructor looks up the native class, runs its
 * initializer, and caches one method handle per native static method. GetDynamicNumber then uses
 * its cached handle: it packs the argument's native pointer, invokes the native method, rethrows
 * any native exception and unboxes the returned struct. The pointer constructor wraps an existing
 * native object and adds no state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.VisualScripting;

public abstract class DynamicNumberVisualFunctionLibrary : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for EvaluateOperation. Like every handle below, it is assigned once in
    /// the static constructor and stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EvaluateOperation_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_NumericOperator_0;

    private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_DynamicNumber_0;

    /// <summary>
    /// The handle that GetDynamicNumber passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDynamicNumber_Public_Static_DynamicNumber_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_DynamicNumberToTypedValue_Public_Static_TypedValue_DynamicNumber_0;

    /// <summary>
    /// Each numeric overload of Create gets its own handle, because each overload is looked up
    /// under its own token and cannot share a lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_SByte_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Int16_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Single_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Double_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every
    /// GetIl2CppMethodByToken call below reads it from Il2CppClassPointerStore.
    /// </summary>
    static DynamicNumberVisualFunctionLibrary ()
    {
        Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DynamicNumberVisualFunctionLibrary");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr);
        // Resolves the handle for a specific method on the stored class by its token. If the token
        // does not match a method, the handle used later by the invoke call is wrong.
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_EvaluateOperation_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_NumericOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663533);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Clamp_Public_Static_DynamicNumber_DynamicNumber_DynamicNumber_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663534);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_GetDynamicNumber_Public_Static_DynamicNumber_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663535);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_DynamicNumberToTypedValue_Public_Static_TypedValue_DynamicNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663536);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663537);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663538);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663539);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663540);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663541);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663542);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663543);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663544);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663545);
        DynamicNumberVisualFunctionLibrary.NativeMethodInfoPtr_Create_Public_Static_DynamicNumber_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicNumberVisualFunctionLibrary>.NativeClassPtr, 100663546);
    }

    /// <summary>
    /// Mirrors the native enum, so member order fixes the values: Add is 0 and each later member is
    /// one higher, making Divide 3. Reordering the members would change which operation a given
    /// value selects.
    /// </summary>
    public enum NumericOperator
    {
        Add,
        Subtract,
        Multiply,
        Divide
    }

    /// <summary>
    /// Converts a TypedValue to a DynamicNumber by running the native static method, with no
    /// conversion logic on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867862, XrefRangeEnd = 867864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::RenriNo.DynamicNumber GetDynamicNumber(global::RenriNo.TypedValue value)
    {
        nint exception;
        // The native invoke takes an array of argument pointers, so a one-slot array holds the
        // single parameter.
        var __args = stackalloc void*[1];
        // Reference-type arguments are passed as the wrapped object's native pointer, not as the
        // managed wrapper.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance argument is zero because the native method is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynamicNumber_Public_Static_DynamicNumber_TypedValue_0, IntPtr.Zero, (void**) __args, out exception);
        // A native exception is turned into a managed one here, before the unbox below can read a
        // return value that might not be valid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value-type result comes back boxed. il2cpp_object_unbox gives a pointer to its
        // payload, and dereferencing that pointer copies the struct out of the native box.
        return *(global::RenriNo.DynamicNumber*) IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer. Because the class is abstract,
    /// only derived types can use this constructor.
    /// </summary>
    public DynamicNumberVisualFunctionLibrary(nint pointer) : base(pointer)
    {
    }
}
