/*
 * Wraps a native IL2CPP object of the closed generic type VisualArg<T> so managed code can read
 * and write its m_value field and call its methods. For each T, the static constructor resolves
 * the native class once and caches the field and method handles that every member reads. Each
 * method turns the wrapper into its native pointer, packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. It then rethrows any reported native exception as a managed one
 * before converting the result. Get, Inject and Extract call their method handle directly, while
 * CreateInstance, Deserialize and ToString first look up the override on the object's runtime
 * class.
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
    // Generic class BRARARIO.VisualScripting.VisualArg`1
    [System.Serializable]
    public unsafe class VisualArg<T> : Il2CppSystem.Object
    {

        // Field
        public unsafe T m_value
        {
            get
            {
                // The field sits at the object's native address plus the offset held in the field
                // handle, so the static constructor must have resolved that handle before any
                // access.
                var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                // With the field flag set, a reference-type T is read as the object pointer stored
                // at that address, and a value-type T is read from the address itself.
                return IL2CPP.PointerToValueGeneric<T>(__fieldPtr, true, false);
            }
            set
            {
                // The address is computed the same way as in the getter.
                var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                // A value-type T is written straight into the field's bytes. A reference type goes
                // through the GC write barrier so the native collector sees the new reference; a
                // managed string is first turned into a native string, and any other value is
                // stored as its native pointer.
                if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write((void*)__fieldPtr, value);
                else IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __fieldPtr, value is string __s ? IL2CPP.ManagedStringToIl2Cpp(__s) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase));
            }
        }

        // Get
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 863878, RefRangeEnd = 863879, XrefRangeStart = 863878, XrefRangeEnd = 863879, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe T Get()
        {
            // The wrapper must not be null here, because its native pointer is the receiver of the
            // call.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            // Stays zero unless the native call throws, in which case it receives the native
            // exception object.
            var __exception = default(IntPtr);
            // Get takes no arguments, so the array is empty, but runtime_invoke still receives a
            // valid pointer.
            var __params = stackalloc void*[0];
            // The handle is used as is, without a virtual lookup, so the method called is the one
            // resolved for VisualArg<T> itself.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0, __thisArg, (void**)__params, out __exception);
            // Must run before the return value is used, because after a native exception the
            // returned pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // runtime_invoke hands back value-type results boxed, so the last flag tells the
            // conversion to unbox a value-type T; a reference-type T is wrapped from the returned
            // pointer.
            return IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
        }

        // CreateInstance
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864308, XrefRangeEnd = 864311, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe BRARARIO.VisualScripting.IVisualArg CreateInstance()
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            var __params = stackalloc void*[0];
            // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
            // object's actual native class, so a subclass override of CreateInstance is the one
            // that runs.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_IVisualArg_0), __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the object pool supplies a managed wrapper,
            // typed as IVisualArg, for the returned native object.
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.VisualScripting.IVisualArg>(__returnValue);
        }

        // Inject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864311, XrefRangeEnd = 864312, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Inject(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> blackboard, RenriNo.Blackboard<BRARARIO.VisualScripting.DataID>.Handle handle)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            // Arguments are passed as pointers. The blackboard goes as its native object pointer.
            // The handle, a value type held here in a boxed wrapper, goes as a pointer to its
            // unboxed data, which is the form runtime_invoke expects for value-type parameters;
            // the handle wrapper therefore must not be null.
            var __params = stackalloc void*[]{(void*)IL2CPP.Il2CppObjectBaseToPtr(blackboard),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle))};
            // Called through its handle directly, with the blackboard and handle in declaration
            // order.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0, __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Extract
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864312, XrefRangeEnd = 864315, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Extract(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> blackboard, RenriNo.Blackboard<BRARARIO.VisualScripting.DataID>.Handle handle)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            // Packs the same two arguments in the same way as Inject.
            var __params = stackalloc void*[]{(void*)IL2CPP.Il2CppObjectBaseToPtr(blackboard),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle))};
            // A direct call like Inject's; only the method handle differs.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extract_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0, __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Deserialize
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Deserialize(Il2CppSystem.IO.BinaryReader reader)
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            // The reader is passed as its native object pointer.
            var __params = stackalloc void*[]{(void*)IL2CPP.Il2CppObjectBaseToPtr(reader)};
            // Resolved virtually, so a subclass's own Deserialize runs on the given reader.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_BinaryReader_0), __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // ToString
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864315, XrefRangeEnd = 864317, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe string ToString()
        {
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            var __params = stackalloc void*[0];
            // The virtual lookup means a ToString override on the runtime class supplies the text.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(__returnValue);
        }

        // Constructor
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe VisualArg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualArg<T>>.NativeClassPtr))
        {
            // The chained constructor has already wrapped a newly allocated native object of the
            // closed class, but its fields hold only default values until the native constructor
            // below runs.
            var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this
);
            
            var __exception = default(IntPtr);
            var __params = stackalloc void*[0];
            // Runs the native parameterless constructor on that object; without it the object
            // would be allocated but not initialised.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisArg, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        public VisualArg(IntPtr pointer) : base(pointer) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_IVisualArg_0;

        private static readonly IntPtr NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Extract_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs a generic class's static constructor once per closed type, so each
        /// VisualArg&lt;T&gt; gets its own class pointer and handles.
        /// </summary>
        static VisualArg()
        {
            // Builds the closed class: the open VisualArg`1 class is taken from its assembly and
            // made generic over T's native class as the single argument. The resulting class
            // pointer is stored where the parameterless constructor reads it for allocation. T
            // must therefore have a registered native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualArg`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr);
            // The field is found by name on the closed class, so its offset matches the layout for
            // this T.
            NativeFieldInfoPtr_m_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, @"m_value");
            // From here on, each method handle is looked up by metadata token on the closed class
            // rather than by name.
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_IVisualArg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_Inject_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_Extract_Public_Virtual_Final_New_Void_Blackboard_1_DataID_Handle_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663788);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.VisualScripting.VisualArg<T>>.NativeClassPtr, 100663789);
        }
    }
}
