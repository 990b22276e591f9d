/*
 * Exposes three native static registration classes with the same shape. Each has a parameterless
 * static Initialise wrapper that invokes the native method with no arguments, and a read-only
 * s_initialised flag read straight from the class's static field. Each class's static constructor
 * resolves the class, runs its native static initialisation, and looks up the field and method
 * handles before either member can be used. Managed code can only observe the flag, since no
 * setter is offered.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace SolnoRo.Reference.Core
{
    /// <summary>
    /// Abstract, with only static members; the pointer constructor exists to adopt an existing
    /// native object.
    /// </summary>
    public abstract class ContextRegistration : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static boolean field that s_initialised reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992742, XrefRangeEnd = 992745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialise()
        {
            IntPtr exc;
            // A static call with no parameters, so both the instance and the argument array are
            // null pointers.
            IL2CPP.il2cpp_runtime_invoke(ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // Any exception raised by the native initialiser is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ContextRegistration()
        {
            // The pointer must be stored before the field and method lookups that read it back
            // from the store.
            Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "SolnoRo.Reference.Core", "ContextRegistration");
            // Runs the native class's static initialisation before any handle is used, so
            // s_initialised reads the field after that setup has run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
            ContextRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
            ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663297);
        }

        public ContextRegistration(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool s_initialised
        {
            get
            {
                bool value;
                // The runtime copies the static field's value into the local bool, which assumes
                // the native field is a boolean of the same size.
                IL2CPP.il2cpp_field_static_get_value(ContextRegistration.NativeFieldInfoPtr_s_initialised, (void*)(&value));
                return value;
            }
        }
    }

    /// <summary>
    /// Same pattern as ContextRegistration, bound to the native PropertyRegistration class through
    /// its own field and method handles.
    /// </summary>
    public abstract class PropertyRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992745, XrefRangeEnd = 992748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialise()
        {
            IntPtr exc;
            // Invokes the native PropertyRegistration initialiser statically with no arguments; a
            // native exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PropertyRegistration()
        {
            Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "SolnoRo.Reference.Core", "PropertyRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
            PropertyRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
            // The token is resolved against PropertyRegistration's own class pointer, not against
            // ContextRegistration's.
            PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663298);
        }

        public PropertyRegistration(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool s_initialised
        {
            get
            {
                bool value;
                // Copies the native static flag into the local on each read; nothing is cached, so
                // a later native change shows up at once.
                IL2CPP.il2cpp_field_static_get_value(PropertyRegistration.NativeFieldInfoPtr_s_initialised, (void*)(&value));
                return value;
            }
        }
    }

    /// <summary>
    /// A third class of the same shape, bound to the native SI_Services_ReferenceRegistration
    /// class.
    /// </summary>
    public abstract class SI_Services_ReferenceRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992748, XrefRangeEnd = 992751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialise()
        {
            IntPtr exc;
            // A static, parameterless native call; an exception from the native initialiser is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(SI_Services_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SI_Services_ReferenceRegistration()
        {
            Il2CppClassPointerStore<SI_Services_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Services.dll", "SolnoRo.Reference.Core", "SI_Services_ReferenceRegistration");
            // Static setup runs before the flag is read, as in the other two classes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Services_ReferenceRegistration>.NativeClassPtr);
            SI_Services_ReferenceRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Services_ReferenceRegistration>.NativeClassPtr, "s_initialised");
            SI_Services_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_ReferenceRegistration>.NativeClassPtr, 100663299);
        }

        public SI_Services_ReferenceRegistration(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool s_initialised
        {
            get
            {
                bool value;
                // Reads the current native value each time, like the other two flags.
                IL2CPP.il2cpp_field_static_get_value(SI_Services_ReferenceRegistration.NativeFieldInfoPtr_s_initialised, (void*)(&value));
                return value;
            }
        }
    }
}
