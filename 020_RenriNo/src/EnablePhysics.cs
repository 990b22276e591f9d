/*
 * Wraps a native MonoBehaviour so managed code can read and write its one bool field and call its
 * OnEnable, OnDisable and constructor. The static constructor finds the native class, runs its
 * class initializer and caches one field handle and three method handles. Every member below
 * depends on those handles. Each call goes through il2cpp_runtime_invoke with no arguments, and
 * any native exception it reports is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RenriNo
{
    public sealed class EnablePhysics : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_shouldEnablePhysics;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnablePhysics()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "EnablePhysics");
            // Storing the class pointer here lets the parameterless constructor allocate a native
            // object of this class.
            Il2CppClassPointerStore<EnablePhysics>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_shouldEnablePhysics = IL2CPP.GetIl2CppField(classPtr, "m_shouldEnablePhysics");
            // Methods are found by metadata token, not by name, so each token is tied to the
            // loaded native assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
        }

        public unsafe System.Boolean m_shouldEnablePhysics
        {
            get
            {
                // The field sits at a fixed offset inside the native object, so adding that offset
                // to the object's base pointer gives the bool's address. The NotNull conversion
                // throws when the wrapper holds no native object.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldEnablePhysics);
                return *(bool*)address;
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldEnablePhysics);
                *(bool*)address = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776605, XrefRangeEnd = 776608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The null argument array matches a method with no parameters. A nonzero exception
            // pointer is turned into a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776608, XrefRangeEnd = 776611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public EnablePhysics(IntPtr value) : base(value)
        {
        }

        [CallerCount(162)]
        [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnablePhysics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablePhysics>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has only allocated the object, so without this call the
            // native constructor would never run on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
