/*
 * Exposes a native generic configuration object to managed code, closed over the TInput and
 * TOutput argument types. The static constructor resolves the native class and then caches field
 * and method handles for it. The public properties and DeserializeReference call native getters
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. They wrap any
 * non-zero returned pointer through Il2CppObjectPool. The m_ accessors instead read and write the
 * object's memory at the native field offsets. The static constructor must finish before any
 * member runs, and the class pointers for TInput and TOutput must already be registered when it
 * starts.
 */
#pragma warning disable CA1822
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
        [global::System.Serializable]
        public class DataDrivenVisualRunnerConfig<TInput, TOutput> : Il2CppSystem.Object
        where TInput : global::BRARARIO.VisualScripting.VisualArgsBase, new() 
        where TOutput : global::BRARARIO.VisualScripting.VisualArgsBase, new() 
    {
        /// <summary>
        /// Field handles for the backing fields. The m_ accessors below turn them into byte offsets
        /// on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isAssigned;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_target;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_inputs;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_outputs;
        /// <summary>
        /// Method handles for the native getters, DeserializeReference and the constructor. Each
        /// closed generic type has its own copies, because static fields are stored per closed
        /// type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_AssetReferenceT_1_VisualFunction_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Inputs_Public_get_DataDrivenVisualArgs_1_TInput_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Outputs_Public_get_DataDrivenVisualArgs_1_TOutput_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsAssigned_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeReference_Public_Virtual_Final_New_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once for each TInput/TOutput pair, before the first use of that pair, and fills
        /// every handle the members below depend on.
        /// </summary>
        static DataDrivenVisualRunnerConfig()
        {
            // Builds the closed native class in steps. It looks up the open class with two type
            // parameters and turns it into an Il2CppSystem.Type. It calls MakeGenericType with the
            // Types read from the class pointer stores of TInput and TOutput. It then converts the
            // resulting type handle back into a class pointer and stores it.
            Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr = (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataDrivenVisualRunnerConfig`2")))!.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TInput>.NativeClassPtr))!, global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TOutput>.NativeClassPtr))!}))!.TypeHandle.value));
            // Initializes the native class before any field or method lookup, so its static state
            // is ready before the first invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_isAssigned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, "m_isAssigned");
            NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, "m_target");
            NativeFieldInfoPtr_m_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, "m_inputs");
            NativeFieldInfoPtr_m_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, "m_outputs");
            // Methods are found by numeric token on the closed class pointer set above, not by
            // name.
            NativeMethodInfoPtr_get_Target_Public_get_AssetReferenceT_1_VisualFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_get_Inputs_Public_get_DataDrivenVisualArgs_1_TInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_get_Outputs_Public_get_DataDrivenVisualArgs_1_TOutput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_get_IsAssigned_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_DeserializeReference_Public_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr, 100663812);
        }
        
        /// <summary>
        /// Calls the native getter each time instead of reading m_target, so any logic in the
        /// native getter runs.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.VisualScripting.VisualFunction> Target
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
            get
            {
                // No arguments are passed, so the argument array is null. The NotNull conversion
                // requires this wrapper to point at a live native object.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_AssetReferenceT_1_VisualFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // A native exception is rethrown here as a managed one, before the returned
                // pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null. Any other pointer is wrapped by the object pool as
                // the expected reference type.
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.VisualScripting.VisualFunction>>(ptr);
            }
        }
        
        /// <summary>
        /// Same invoke, check and wrap sequence as Target, returning the native input arguments
        /// object.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TInput> Inputs
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(83)]
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inputs_Public_get_DataDrivenVisualArgs_1_TInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TInput>>(ptr);
            }
        }
        
        /// <summary>
        /// Same pattern as Inputs, typed with TOutput for the output arguments object.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TOutput> Outputs
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outputs_Public_get_DataDrivenVisualArgs_1_TOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TOutput>>(ptr);
            }
        }
        
        /// <summary>
        /// Declared virtual, so a managed subclass can override it, but this body always calls the
        /// native method cached for this class.
        /// </summary>
        public unsafe virtual global::System.Boolean IsValid
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 864342, RefRangeEnd = 864358, XrefRangeStart = 864342, XrefRangeEnd = 864342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed. il2cpp_object_unbox gives the address of
                // the raw value, which is read as a bool.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Goes through native code. m_isAssigned below reads the stored flag directly without
        /// calling any method.
        /// </summary>
        public unsafe global::System.Boolean IsAssigned
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 203317, RefRangeEnd = 203321, XrefRangeStart = 203317, XrefRangeEnd = 203321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAssigned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed the same way as IsValid.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 864360, RefRangeEnd = 864361, XrefRangeStart = 864358, XrefRangeEnd = 864360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public virtual unsafe global::Il2CppSystem.Object DeserializeReference()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeReference_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
        }
        
        /// <summary>
        /// The order is required. The native object is allocated first so that the native
        /// constructor below has a this pointer to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 864379, RefRangeEnd = 864386, XrefRangeStart = 864361, XrefRangeEnd = 864379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        public unsafe DataDrivenVisualRunnerConfig() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<TInput, TOutput>>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object. Any
            // exception it throws surfaces on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an instance of this closed class, or the cached offsets will not match.
        /// </summary>
        public DataDrivenVisualRunnerConfig(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the stored flag. It bypasses the IsAssigned getter, and a write here
        /// changes the native object without going through any native logic.
        /// </summary>
        public unsafe System.Boolean m_isAssigned
        {
            get
            {
                // The address is the object's base pointer plus the field's native offset, looked
                // up from the cached handle on each access.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAssigned));
                return *(bool*) ptr;
            }
            set
            {
                // A bool is not a reference, so this store needs no GC write barrier, unlike the
                // reference fields below.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAssigned));
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reads or replaces the stored asset reference directly, with no native getter or setter
        /// involved.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.VisualScripting.VisualFunction> m_target
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                // The field holds a pointer to the referenced native object, or zero when it is
                // unset.
                var obj = *(IntPtr*) ptr;
                return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.VisualScripting.VisualFunction>>(obj);
            }
            set
            {
                // The owning object must be non-null. The value may be null, which stores a zero
                // pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference. A plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), intPtr2);
            }
        }
        /// <summary>
        /// Same read and barrier-write pattern as m_target, for the input arguments object.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TInput> m_inputs
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputs));
                var obj = *(IntPtr*) ptr;
                return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TInput>>(obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputs)), intPtr2);
            }
        }
        
        /// <summary>
        /// Same pattern again, for the output arguments object.
        /// </summary>
        public unsafe global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TOutput> m_outputs
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputs));
                var obj = *(IntPtr*) ptr;
                return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.VisualScripting.DataDrivenVisualArgs<TOutput>>(obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputs)), intPtr2);
            }
        }
    }
}
