/*
 * Exposes a static IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class by assembly, namespace and name, and runs its class initializer. It then
 * resolves handles for eleven static fields and two static methods by name. The properties read
 * and write those native static fields through the field handles. The two methods call the native
 * methods through il2cpp_runtime_invoke, raise any native exception, and copy the boxed struct
 * result into a managed CustomSamplerAutoScope. A small PluginType enum sits alongside in its own
 * namespace block.
 */
using System;

namespace TorsaTra
{
    public static class Profiling
    {
        /// <summary>
        /// The field handles below are assigned once in the static constructor and never change.
        /// Every accessor passes its handle straight to the IL2CPP field API.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_counterOptions;

        /// <summary>
        /// This handle and the other eight counter handles after it are used only by setters, so
        /// managed code can replace these counters but never read them back.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NativeArrayToNativeCounter;

        private static readonly nint NativeFieldInfoPtr_NativeArrayFromNativeCounter;

        private static readonly nint NativeFieldInfoPtr_ArrayToNativeCounter;

        private static readonly nint NativeFieldInfoPtr_ArrayFromNativeCounter;

        private static readonly nint NativeFieldInfoPtr_InterfaceToNativeCounter;

        private static readonly nint NativeFieldInfoPtr_InterfaceFromNativeCounter;

        private static readonly nint NativeFieldInfoPtr_StringToNativeCounter;

        private static readonly nint NativeFieldInfoPtr_StringFromNativeCounter;

        private static readonly nint NativeFieldInfoPtr_OverheadCounter;

        private static readonly nint NativeFieldInfoPtr_OverheadSampler;

        /// <summary>
        /// The method handles are passed to il2cpp_runtime_invoke with a null instance, because
        /// both target methods are static.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Auto_Public_Static_CustomSamplerAutoScope_CustomSampler_0;

        private static readonly nint NativeMethodInfoPtr_ProfileInteropOverhead_Public_Static_CustomSamplerAutoScope_0;

        /// <summary>
        /// C# runs this once, before the first access to any member of the class, so every handle
        /// is set before any accessor or method uses it.
        /// </summary>
        static Profiling()
        {
            nint klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "Profiling");
            // Initializing the native class first makes its static field initializer run, so
            // values read through the handles below are not still uninitialized defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_counterOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "counterOptions");
            NativeFieldInfoPtr_NativeArrayToNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "NativeArrayToNativeCounter");
            NativeFieldInfoPtr_NativeArrayFromNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "NativeArrayFromNativeCounter");
            NativeFieldInfoPtr_ArrayToNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "ArrayToNativeCounter");
            NativeFieldInfoPtr_ArrayFromNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "ArrayFromNativeCounter");
            NativeFieldInfoPtr_InterfaceToNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "InterfaceToNativeCounter");
            NativeFieldInfoPtr_InterfaceFromNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "InterfaceFromNativeCounter");
            NativeFieldInfoPtr_StringToNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "StringToNativeCounter");
            NativeFieldInfoPtr_StringFromNativeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "StringFromNativeCounter");
            NativeFieldInfoPtr_OverheadCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "OverheadCounter");
            NativeFieldInfoPtr_OverheadSampler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "OverheadSampler");
            // No token of these two methods is known, so they are found by name.
            NativeMethodInfoPtr_Auto_Public_Static_CustomSamplerAutoScope_CustomSampler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Auto", "TorsaTra.Profiling/CustomSamplerAutoScope", "UnityEngine.Profiling.CustomSampler");
            NativeMethodInfoPtr_ProfileInteropOverhead_Public_Static_CustomSamplerAutoScope_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ProfileInteropOverhead", "TorsaTra.Profiling/CustomSamplerAutoScope");
        }
        /// <summary>
        /// The native result is a boxed value, not a reference, which is why the last step unboxes
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(/*cached*/191)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110776, RefRangeEnd = 110967, XrefRangeStart = 110776, XrefRangeEnd = 110967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CustomSamplerAutoScope Auto(this UnityEngine.Profiling.CustomSampler sampler)
        {
            nint exc = default(nint);
            // The single argument slot holds the sampler's native object pointer. It lives on the
            // stack only for this call, which is enough because the invoke reads its arguments
            // during the call.
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sampler) };
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Auto_Public_Static_CustomSamplerAutoScope_CustomSampler_0, IntPtr.Zero, (void**)ptr, out exc);
            // This must come before the unbox. If the native call threw, exc is set and obj is not
            // a usable boxed result, so execution stops here with a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox yields a pointer to the struct data inside the native box. Dereferencing it
            // copies that data into a managed struct, so the caller holds a copy rather than a
            // view of the box.
            return *(CustomSamplerAutoScope*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
        /// <summary>
        /// Follows the same invoke, check and unbox path as Auto. The target takes no parameters,
        /// so a null argument array is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(/*cached*/0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981696, XrefRangeEnd = 981698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CustomSamplerAutoScope ProfileInteropOverhead()
        {
            nint exc = default(nint);
            nint* args = null;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileInteropOverhead_Public_Static_CustomSamplerAutoScope_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CustomSamplerAutoScope*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// il2cpp_field_static_get_value writes the field's bytes into the local through its
        /// address. The getter therefore returns a copy, and changing it does not alter the native
        /// field.
        /// </summary>
        public unsafe static Unity.Profiling.ProfilerCounterOptions counterOptions { get
            {
                Unity.Profiling.ProfilerCounterOptions result = default(Unity.Profiling.ProfilerCounterOptions);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_counterOptions, &result);
                return result;
            }
        }

        public unsafe static Unity.Profiling.ProfilerCounterValue<int> NativeArrayToNativeCounter { set
            {
                // The counter is a boxed value wrapper, so its native object is unboxed first. The
                // field then receives a copy of the struct data rather than the object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NativeArrayToNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> NativeArrayFromNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NativeArrayFromNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> ArrayToNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArrayToNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> ArrayFromNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArrayFromNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> InterfaceToNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InterfaceToNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> InterfaceFromNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InterfaceFromNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> StringToNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringToNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public unsafe static Unity.Profiling.ProfilerCounterValue<int> StringFromNativeCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringFromNativeCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Uses the same copy-by-unbox pattern as the int counters above. Only the element type of
        /// the counter differs, which is float here.
        /// </summary>
        public unsafe static Unity.Profiling.ProfilerCounterValue<float> OverheadCounter { set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverheadCounter, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Unlike the counters, this field holds a reference, so the getter reads a raw object
        /// pointer instead of struct data.
        /// </summary>
        public unsafe static UnityEngine.Profiling.CustomSampler OverheadSampler { get
            {
                nint val = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverheadSampler, &val);
                nint intPtr = (nint)val;
                UnityEngine.Profiling.CustomSampler result;
                // A zero pointer means the native field is null, and the getter returns null
                // without touching the pool. Any other pointer is turned into a managed
                // CustomSampler wrapper by Il2CppObjectPool.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Profiling.CustomSampler>(intPtr);
                }
                else
                {
                    UnityEngine.Profiling.CustomSampler customSampler = null;
                    result = customSampler;
                }
                return result;
            }

            set
            {
                // Stores the object pointer itself with no unbox, because CustomSampler is a
                // reference type. The counter setters differ here, since they copy unboxed struct
                // data.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverheadSampler, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the value type returned by Auto and ProfileInteropOverhead. Both copy it out of
        /// a native box, so its managed layout determines how many bytes each copy takes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct CustomSamplerAutoScope
        {
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        }
    }
}
namespace TorsaTra
{
    /// <summary>
    /// With no explicit values, Primary is 0 and Shared is 1.
    /// </summary>
    public enum PluginType
    {
        Primary,
        Shared
    }
}
