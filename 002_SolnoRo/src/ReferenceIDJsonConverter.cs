/*
 * Gives managed code a handle on the native JSON converter for reference identifiers. Creation
 * allocates a native object and runs its native constructor. IDStore and DeserialiseID dispatch
 * through the object's virtual table using method handles that the static constructor looks up by
 * metadata token. Native exceptions raised during any call surface as managed exceptions after the
 * call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using System;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public class ReferenceIDJsonConverter : IdentifierJsonConverter<ReferenceIDInfo, ReferenceID, ReferenceIdentifierSet>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IDStore_Public_Virtual_get_ReferenceIdentifierSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_ReferenceID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe SolnoRo.Reference.Core.ReferenceIdentifierSet IDStore
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 407901, RefRangeEnd = 407903, XrefRangeStart = 407898, XrefRangeEnd = 407901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Passing null for arguments fits a parameterless getter. this.Pointer is the
                // receiver the virtual method runs on, so an override in a native subclass is
                // chosen.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReferenceIDJsonConverter.NativeMethodInfoPtr_get_IDStore_Public_Virtual_get_ReferenceIdentifierSet_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result yields null rather than a wrapper around an empty pointer. A
                // non-zero pointer is handed to the object pool to get its managed wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Reference.Core.ReferenceIdentifierSet>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407903, XrefRangeEnd = 407907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SolnoRo.Reference.Core.ReferenceID DeserialiseID(string idName)
        {
            void** voids = stackalloc void*[1];
            // The string argument has to become a native string pointer, because the invoke call
            // accepts only raw pointers in its argument array.
            voids[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(idName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ReferenceIDJsonConverter.NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_ReferenceID_String_0), this.Pointer, voids, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ReferenceID comes back as a boxed value. Dereferencing the unboxed data copies the
            // struct out, so the returned value does not depend on the native box afterwards.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferenceIDJsonConverter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceIDJsonConverter>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. Skipping this step
            // would leave a native instance whose fields were never initialised.
            IL2CPP.il2cpp_runtime_invoke(ReferenceIDJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native instance already exists. It only attaches this wrapper to the
        /// pointer.
        /// </summary>
        public ReferenceIDJsonConverter(IntPtr pointer)
            : base(pointer)
        {
        }

        static ReferenceIDJsonConverter()
        {
            // Class lookup and class init come first, because the method handles below are
            // resolved from this class pointer and invoked only after native static setup has run.
            Il2CppClassPointerStore<ReferenceIDJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ReferenceIDJsonConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceIDJsonConverter>.NativeClassPtr);
            ReferenceIDJsonConverter.NativeMethodInfoPtr_get_IDStore_Public_Virtual_get_ReferenceIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDJsonConverter>.NativeClassPtr, 100667652);
            ReferenceIDJsonConverter.NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_ReferenceID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDJsonConverter>.NativeClassPtr, 100667653);
            ReferenceIDJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceIDJsonConverter>.NativeClassPtr, 100667654);
        }
    }
}
