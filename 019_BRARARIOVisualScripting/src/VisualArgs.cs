/*
 * Wraps the non-generic native VisualArgs class, exposing its argument count and a constructor.
 * Its static constructor finds the class by assembly, namespace and name, then caches the method
 * handles that the members call through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting
{
    // Class BRARARIO.VisualScripting.VisualArgs
    public unsafe class VisualArgs : VisualArgsBase
    {

        // Properties
        public override unsafe int Count
        {
            // get
            [CallerCount(210)]
            [CachedScanResults(RefRangeStart = 1517, RefRangeEnd = 1727, XrefRangeStart = 1517, XrefRangeEnd = 1727, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
                
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                // Resolved on the object's runtime class, so a subclass's Count implementation
                // supplies the value.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), __thisArg, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed int result is unboxed and read as the count.
                return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        // Constructor
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe VisualArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArgs>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object from the class
            // pointer set up by the static constructor.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            var __params = stackalloc void*[0];
            // Runs the native parameterless constructor to initialise that object.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**)__params, out __exception);
            // A native exception from the constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public VisualArgs(IntPtr pointer) : base(pointer) { }

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// With no type argument involved, this runs once for the class.
        /// </summary>
        static VisualArgs()
        {
            // The class is found directly by name, with no generic type to construct.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualArgs");
            // Initialises the native class before its method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class.
            NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs>.NativeClassPtr, 100663790);
            NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs>.NativeClassPtr, 100663791);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs>.NativeClassPtr, 100663792);
        }
    }
}
