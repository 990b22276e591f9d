/*
 * Exposes a float-valued step button, which lives in the IL2CPP runtime, to managed code through
 * thin wrappers that forward calls into native code. The static constructors resolve the native
 * class and method handles once. Each forwarding member then passes this object's native pointer
 * and the matching handle to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and reads the result where there is one. The nested UxmlSerializedData type follows the same
 * pattern and finds its own native class as a nested type of the outer class, so the outer class
 * pointer must already be stored.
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
    /// Specializes the generic step button for float values with RangeFloat ranges; behaviour runs
    /// natively, and the managed object only carries the native pointer through the base class.
    /// </summary>
    public sealed class SIStepFloatButton : SIStepButton<float, RangeFloat>
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and name, initializes its native statics,
        /// then looks up each method handle by metadata token so the wrappers never search at call
        /// time.
        /// </summary>
        static SIStepFloatButton()
        {
            Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIStepFloatButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr);
            // Each token must name the matching method of this native class; the handle lands in
            // the readonly static whose name describes that method.
            SIStepFloatButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr, 100666839);
            SIStepFloatButton.NativeMethodInfoPtr_UpdateValue_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr, 100666840);
            SIStepFloatButton.NativeMethodInfoPtr_CanPerformStep_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr, 100666841);
            SIStepFloatButton.NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr, 100666842);
        }

        /// <summary>
        /// Allocates a fresh native object and binds it through the IntPtr constructor first,
        /// because the native parameterless constructor below can only be invoked once this wrapper
        /// has a pointer to pass as the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400091, XrefRangeEnd = 400094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIStepFloatButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepFloatButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor never yields a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native override and returns its float: the runtime hands back a boxed value,
        /// il2cpp_object_unbox gives a pointer to its payload, and that payload is read as a float,
        /// so a boxed 2.5 comes back as 2.5f.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400094, XrefRangeEnd = 400095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float UpdateValue()
        {
            // Resolves the native pointer once up front so a wrapper without a native object fails
            // before the invoke is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepFloatButton.NativeMethodInfoPtr_UpdateValue_Protected_Virtual_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Same invoke-and-unbox path as UpdateValue, but the payload is read as a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool CanPerformStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepFloatButton.NativeMethodInfoPtr_CanPerformStep_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor routes through here before invoking the native one.
        /// </summary>
        public SIStepFloatButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Serialized UXML data for this button, wrapped the same way as the outer class.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : SIStepButton<float, RangeFloat>.UxmlSerializedData
        {
            static UxmlSerializedData()
            {
                // Reads the outer class pointer, so this lookup only works after the outer static
                // constructor has stored it.
                Il2CppClassPointerStore<SIStepFloatButton.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIStepFloatButton>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIStepFloatButton.UxmlSerializedData>.NativeClassPtr);
                SIStepFloatButton.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepFloatButton.UxmlSerializedData>.NativeClassPtr, 100666843);
                SIStepFloatButton.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIStepFloatButton.UxmlSerializedData>.NativeClassPtr, 100666844);
            }

            /// <summary>
            /// Asks the native data object to create its instance and wraps the result: a zero
            /// pointer returns null, otherwise the object pool supplies a wrapper typed as
            /// Il2CppSystem.Object that callers cast as needed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400085, XrefRangeEnd = 400090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepFloatButton.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
            }

            /// <summary>
            /// Allocates the native data object, binds this wrapper to it, then runs its native
            /// parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400090, XrefRangeEnd = 400091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIStepFloatButton.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SIStepFloatButton.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Method handles of the nested class, written once by its static constructor and only
            /// read afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Handles for the outer class's native methods, filled in by the static constructor before
        /// any wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Protected_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanPerformStep_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_Void_Single_Single_0;
    }
}
