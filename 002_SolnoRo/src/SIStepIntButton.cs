/*
 * Exposes an int-valued step button from the IL2CPP runtime to managed code, with every call
 * forwarded into native code. The static constructor near the end of the class resolves the native
 * class and its method handles by metadata token. The wrappers then invoke those handles with this
 * object's native pointer, convert native exceptions into managed ones, and unbox value results or
 * pool-wrap object results. The nested UxmlSerializedData type locates its native class through
 * the outer class pointer, so the outer setup has to happen first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine.Scripting;
using UnityEngine.UIElements;


namespace SolnoRo
{
    /// <summary>
    /// Specializes the generic step button for int values with RangeInt ranges; the managed object
    /// holds only the native pointer kept by the base class.
    /// </summary>
    public sealed class SIStepIntButton : SIStepButton<int, RangeInt>
    {
        /// <summary>
        /// Creates the native object, binds it through the IntPtr constructor, and only then runs
        /// the native constructor, since the invoke needs this wrapper's pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400101, XrefRangeEnd = 400104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIStepIntButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepIntButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Rethrows a native failure from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native override and unboxes the returned object as an int, so a boxed 7
        /// comes back as 7.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400104, XrefRangeEnd = 400105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int UpdateValue()
        {
            // Gets the native pointer early so a wrapper without a native object fails before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are passed, so the argument array stays null.
            IntPtr* ptr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepIntButton.NativeMethodInfoPtr_UpdateValue_Protected_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Forwards to the native override and reads the unboxed payload as a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool CanPerformStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepIntButton.NativeMethodInfoPtr_CanPerformStep_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// parameterless constructor before it calls the native one.
        /// </summary>
        public SIStepIntButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// UXML serialized data for the int button, wrapped in the same invoke pattern.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : SIStepButton<int, RangeInt>.UxmlSerializedData
        {
            static UxmlSerializedData()
            {
                // Depends on the outer class pointer already being stored by the outer static
                // constructor.
                Il2CppClassPointerStore<SIStepIntButton.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIStepIntButton.UxmlSerializedData>.NativeClassPtr);
                SIStepIntButton.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepIntButton.UxmlSerializedData>.NativeClassPtr, 100666849);
                SIStepIntButton.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepIntButton.UxmlSerializedData>.NativeClassPtr, 100666850);
            }

            /// <summary>
            /// Has the native data object create its instance and returns null for a zero pointer,
            /// or a pooled Il2CppSystem.Object wrapper otherwise.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400096, XrefRangeEnd = 400101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepIntButton.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
            }

            /// <summary>
            /// Allocates and binds the native data object, then runs its native parameterless
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIStepIntButton.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepIntButton.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Written only by the nested static constructor; read by CreateInstance and the
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Runs before the class is first used: finds the native class by assembly, namespace and
        /// name, initializes its native statics, and caches each method handle by metadata token.
        /// </summary>
        static SIStepIntButton()
        {
            Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIStepIntButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr);
            SIStepIntButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr, 100666845);
            SIStepIntButton.NativeMethodInfoPtr_UpdateValue_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr, 100666846);
            SIStepIntButton.NativeMethodInfoPtr_CanPerformStep_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr, 100666847);
            SIStepIntButton.NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepIntButton>.NativeClassPtr, 100666848);
        }

        /// <summary>
        /// Native method handles, each set once in the static constructor and then only read by the
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Protected_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanPerformStep_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_Int32_Int32_0;
    }
}
