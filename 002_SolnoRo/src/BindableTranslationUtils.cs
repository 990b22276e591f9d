/*
 * Exposes a native IL2CPP class to managed code: one static dictionary field and two static
 * methods, all reached through the IL2CPP runtime. The static constructor resolves the class, runs
 * its native initializer and caches the field and method handles that every accessor and call then
 * uses. Each call packs its arguments into a stack array of native pointers, invokes with no
 * instance because the methods are static, and rethrows any native exception as a managed one. The
 * nested delegate type lets managed lambdas be passed where the native side expects its own
 * delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public abstract class BindableTranslationUtils : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_m_translationArgFormatTypeAdders;
    private static readonly nint NativeMethodInfoPtr_RegisterTranslationArgFormatTypeAdder_Public_Static_Void_String_TranslationArgFormatTypeAdder_0;
    private static readonly nint NativeMethodInfoPtr_AddArgumentToTranslation_Public_Static_Void_Translation_TypedValue_byref_TranslationArg_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BlanketAddArgumentsToTranslation_Public_Static_Void_Translation_List_1_ValueTuple_2_String_TypedValue_0;

    static BindableTranslationUtils()
    {
        // The class pointer is stored before anything else, because the nested delegate type finds
        // itself as a nested type of this stored pointer.
        var classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableTranslationUtils");
        Il2CppClassPointerStore<BindableTranslationUtils>.NativeClassPtr = classPtr;
        // Runs the native static initializer so that later static field reads see initialized
        // values, not an empty slot.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_translationArgFormatTypeAdders = IL2CPP.GetIl2CppField(classPtr, "m_translationArgFormatTypeAdders");
        NativeMethodInfoPtr_RegisterTranslationArgFormatTypeAdder_Public_Static_Void_String_TranslationArgFormatTypeAdder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669042);
        NativeMethodInfoPtr_AddArgumentToTranslation_Public_Static_Void_Translation_TypedValue_byref_TranslationArg_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669043);
        NativeMethodInfoPtr_BlanketAddArgumentsToTranslation_Public_Static_Void_Translation_List_1_ValueTuple_2_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669044);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public BindableTranslationUtils(nint pointer)
        : base(pointer)
    { }

    /// <summary>
    /// Reads the static field's pointer-sized slot directly. A zero slot maps to null, and any
    /// other value is wrapped through the object pool. The setter writes the native pointer of the
    /// given wrapper into the same slot.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.SortedDictionary<string, TranslationArgFormatTypeAdder> m_translationArgFormatTypeAdders
    {
        get
        {
            nint valuePtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_translationArgFormatTypeAdders, &valuePtr);
            return valuePtr == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedDictionary<string, TranslationArgFormatTypeAdder>>(valuePtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_translationArgFormatTypeAdders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 422558, RefRangeEnd = 422568, XrefRangeStart = 422550, XrefRangeEnd = 422558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterTranslationArgFormatTypeAdder(string formatType, TranslationArgFormatTypeAdder adderDelegate)
    {
        // The slot order must match the native parameter order, and the string is converted to a
        // native string first.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(formatType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(adderDelegate);
        // Passing 0 as the instance is correct only because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTranslationArgFormatTypeAdder_Public_Static_Void_String_TranslationArgFormatTypeAdder_0, 0, (void**)args, out var exception);
        // A nonzero exception pointer from the native call is raised here as a managed exception,
        // so failures are not lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 422585, RefRangeEnd = 422586, XrefRangeStart = 422579, XrefRangeEnd = 422585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void BlanketAddArgumentsToTranslation(BRARARIO.Translation.Translation translation, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, RenriNo.TypedValue>> argumentValues)
    {
        // The tuple list is passed as the native list object it already wraps, with no per-element
        // conversion.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(translation);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(argumentValues);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlanketAddArgumentsToTranslation_Public_Static_Void_Translation_List_1_ValueTuple_2_String_TypedValue_0, 0, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native void delegate that takes a translation, a typed value, a string and
    /// embedded-data flags.
    /// </summary>
    public sealed class TranslationArgFormatTypeAdder : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Translation_TypedValue_String_EmbeddedDataFlags_0;

        static TranslationArgFormatTypeAdder()
        {
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableTranslationUtils>.NativeClassPtr, "TranslationArgFormatTypeAdder");
            Il2CppClassPointerStore<TranslationArgFormatTypeAdder>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669046);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Translation_TypedValue_String_EmbeddedDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669047);
        }

        public TranslationArgFormatTypeAdder(nint pointer) : base(pointer)
        { }

        /// <summary>
        /// Converts a managed Action with the same four parameters into a native delegate, so
        /// lambdas can be registered directly.
        /// </summary>
        public static implicit operator TranslationArgFormatTypeAdder(System.Action<BRARARIO.Translation.Translation, RenriNo.TypedValue, string, BRARARIO.Translation.EmbeddedDataFlags> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TranslationArgFormatTypeAdder>(a);

        /// <summary>
        /// Combine returns the base delegate type, so the result is cast back to keep the wrapper's
        /// type.
        /// </summary>
        public static TranslationArgFormatTypeAdder operator +(TranslationArgFormatTypeAdder a, TranslationArgFormatTypeAdder b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<TranslationArgFormatTypeAdder>();

        public static TranslationArgFormatTypeAdder operator -(TranslationArgFormatTypeAdder a, TranslationArgFormatTypeAdder b)
        {
            // Remove can yield null, for example when every target is removed. The cast runs only
            // on a non-null result, so null is returned unchanged.
            var val = Il2CppSystem.Delegate.Remove(a, b);
            if (val is not null) val = val.Cast<TranslationArgFormatTypeAdder>();
            return (TranslationArgFormatTypeAdder)val!;
        }
    }
}
