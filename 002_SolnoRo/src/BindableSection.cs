/*
 * Exposes the native class SolnoRo.BindableSection and its nested UxmlSerializedData to managed
 * code by calling each method through the IL2CPP runtime instead of running managed bodies. Each
 * static constructor resolves its native class pointer and its method pointers once, and every
 * wrapper method then passes those pointers to the runtime. BindToData, UnbindFromData and
 * CreateInstance look up the override on the object's own runtime class before invoking. Any
 * exception raised natively is turned into a managed exception after each call. The nested class
 * finds its native class through the outer class's stored pointer, so that pointer has to be set
 * before the nested lookup runs.
 */
#pragma warning disable CS0108, CS1591

using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using BRIDEZA;

namespace SolnoRo
{
    // SolnoRo.BindableSection
    public class BindableSection : UISection
    {
        #region Class Initializer

        /// <summary>
        /// The class is found by assembly, namespace and name, then the native class is initialised
        /// before any method pointer is read from it.
        /// </summary>
        static BindableSection() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindableSection");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection>.NativeClassPtr);
			
			// Each method pointer is fetched by its metadata token on this class; the fields are
			// readonly, so these lookups happen once per process.
			NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection>.NativeClassPtr, 100664561);
			NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection>.NativeClassPtr, 100664562);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection>.NativeClassPtr, 100664563);
			
        }

        #endregion
        #region Fields

        /// <summary>
        /// These pointers identify the base method slot; the actual code run is chosen per object
        /// at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion
        #region Methods

        /// <summary>Caller count: 1</summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 382916, RefRangeEnd = 382917, XrefRangeStart = 382915, XrefRangeEnd = 382916, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void BindToData()
        {
            // This throws before anything is invoked if the wrapper has no native object behind
            // it; its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default;
            // A zero argument array is passed because the native method takes no parameters.
            System.IntPtr* __args_ptr = (System.IntPtr*) 0;
            // il2cpp_object_get_virtual_method swaps the base slot for the override on the
            // object's runtime class, so a native subclass's BindToData runs rather than this
            // class's own body; ret is ignored because the method returns void.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_ptr, out __exception_ptr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so a failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>Caller count: 1</summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 382923, RefRangeEnd = 382924, XrefRangeStart = 382917, XrefRangeEnd = 382923, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default;
            System.IntPtr* __args_ptr = (System.IntPtr*) 0;
            // Dispatch works the same way as in BindToData, so overrides of UnbindFromData in
            // native subclasses are the ones that run.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_ptr, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>Caller count: 3</summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 382925, RefRangeEnd = 382928, XrefRangeStart = 382924, XrefRangeEnd = 382925, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe BindableSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSection>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object; this
            // step runs the native .ctor on it directly, without virtual lookup.
            System.IntPtr __exception_ptr = default;
            System.IntPtr* __args_ptr = (System.IntPtr*) 0;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_ptr, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its native
        /// constructor.
        /// </summary>
        public BindableSection(IntPtr pointer) : base(pointer)
        {
        }

        #endregion
        #region Subclasses

        [Serializable]
        public class UxmlSerializedData : UISection.UxmlSerializedData
        {
            #region Class Initializer

            /// <summary>
            /// The nested class is resolved by the name UxmlSerializedData under the outer class
            /// pointer, so that pointer must already be set, or the lookup has nothing to search.
            /// </summary>
            static UxmlSerializedData() { Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection>.NativeClassPtr, "UxmlSerializedData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection.UxmlSerializedData>.NativeClassPtr);
				
				// Both method pointers come from this nested class, not from BindableSection.
				NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection.UxmlSerializedData>.NativeClassPtr, 100664564);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindableSection.UxmlSerializedData>.NativeClassPtr, 100664565);
				
            }

            #endregion
            #region Fields

            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            #endregion
            #region Methods

            /// <summary>Caller count: 0</summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382912, XrefRangeEnd = 382915, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                System.IntPtr* __args_ptr = (System.IntPtr*) 0;
                // CreateInstance is dispatched virtually on the serialized-data object, so a
                // native subclass decides which instance is built.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // A null native result becomes null; otherwise the object pool gives back a
                // managed Il2CppSystem.Object wrapper for the returned pointer.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }

            /// <summary>Caller count: 26</summary>
            [CallerCount(26), CachedScanResults(RefRangeStart = 9082, RefRangeEnd = 9108, XrefRangeStart = 9082, XrefRangeEnd = 9108, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindableSection.UxmlSerializedData>.NativeClassPtr))
            {
                System.IntPtr __exception_ptr = default;
                System.IntPtr* __args_ptr = (System.IntPtr*) 0;
                // The native .ctor is invoked on the freshly allocated object, and any native
                // exception is rethrown on the next line.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }

            #endregion
            #region Constructors

            /// <summary>
            /// Used when a native UxmlSerializedData already exists; the pointer is handed to the
            /// base wrapper unchanged.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            #endregion
        }

        #endregion
    }
} // namespace SolnoRo
