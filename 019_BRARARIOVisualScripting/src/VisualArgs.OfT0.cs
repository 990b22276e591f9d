/*
 * Wraps a native VisualArgs<T0> object that holds one argument object, reached through the m_0
 * field and the Arg0 property, and reports its count through Count. As in VisualArg<T>, the static
 * constructor resolves the closed class for T0 and caches the field and method handles that the
 * members use. Each call is a native invocation followed by an exception check.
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
    // Generic class BRARARIO.VisualScripting.VisualArgs`1
    public unsafe class VisualArgs<T0> : VisualArgsBase
    {
        // Fields
        public unsafe BRARARIO.VisualScripting.VisualArg<T0> m_0
        {
            get
            {
                // The field address is the object pointer plus the offset from the cached field
                // handle.
                var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_0));
                // The field holds a reference, so its content is read as a native object pointer.
                var __valuePtr = *(IntPtr*)__fieldPtr;
                // A zero pointer means no argument object is set and gives null; otherwise the
                // object pool returns a wrapper for it.
                return __valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.VisualArg<T0>>(__valuePtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing through the GC write barrier keeps the native collector aware of the new
                // reference, and a null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Properties
        public override unsafe int Count
        {
            // get
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 87637, RefRangeEnd = 87644, XrefRangeStart = 87637, XrefRangeEnd = 87644, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
                
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                // Resolved on the object's runtime class, so an override in a subclass decides the
                // value.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), __thisArg, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int result comes back boxed, so the value is read from the boxed object's
                // unboxed data.
                return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Read-only property: its native getter decides which argument object is returned.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.VisualArg<T0> Arg0
        {
            // get
            [CallerCount(297)]
            [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
                
                var __exception = default(IntPtr);
                var __params = stackalloc void*[0];
                // The getter handle is invoked directly, without a virtual lookup.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arg0_Public_get_VisualArg_1_T0_0, __thisArg, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result gives null; otherwise the pool wraps the returned object as
                // VisualArg<T0>.
                return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.VisualArg<T0>>(__returnValue);
            }
        }

        // Constructor
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 864325, RefRangeEnd = 864326, XrefRangeStart = 864319, XrefRangeEnd = 864325, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe VisualArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArgs<T0>>.NativeClassPtr))
        {
            // The native object has already been allocated for the closed class by the chained
            // pointer constructor.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            var __params = stackalloc void*[0];
            // Runs the native parameterless constructor so the new object is initialised before
            // use.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public VisualArgs(IntPtr pointer) : base(pointer) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Arg0_Public_get_VisualArg_1_T0_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed T0, giving each VisualArgs&lt;T0&gt; its own class pointer and
        /// handles.
        /// </summary>
        static VisualArgs()
        {
            // Constructs the closed class from the open VisualArgs`1 class with T0's native class
            // as its one type argument, so T0 must have a registered native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualArgs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
            // Class initialisation has to happen before the field and method lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr);
            // Looked up by name on the closed class, so the offset fits this T0.
            NativeFieldInfoPtr_m_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr, @"m_0");
            // From here on, handles are looked up by metadata token on the closed class.
            NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr_get_Arg0_Public_get_VisualArg_1_T0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr, 100663794);
            NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArgs<T0>>.NativeClassPtr, 100663796);
        }
    }
}
