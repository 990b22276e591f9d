/*
 * Wraps a native IL2CPP class so managed code can construct it, call one of its methods and read
 * or write two of its reference fields. The static constructor runs first and resolves the class,
 * field and method handles once into static fields. Every other member reads those handles.
 * Methods pack their arguments into a pointer array, call through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Properties reach fields by adding a runtime
 * offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo
{
    public sealed class DynamicDataHandlerWithNotify : DynamicDataHandler
    {
        /// <summary>
        /// Field handles resolved by name. The properties below ask the runtime for their offsets
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_reverseChannels;
        private static readonly nint NativeFieldInfoPtr_m_notifyAction;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OpenChannel_Public_Virtual_Void_TypedValue_Property_Key_0;
        private static readonly nint NativeMethodInfoPtr_CloseChannel_Public_Virtual_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Private_Void_DynamicReferenceWithNotify_String_TypedValue_0;

        /// <summary>
        /// The class pointer is stored in the shared per-type store, so other wrappers can find
        /// this class. The class is then initialised natively before any field or method lookup.
        /// </summary>
        static DynamicDataHandlerWithNotify()
        {
            Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DynamicDataHandlerWithNotify");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr);
            NativeFieldInfoPtr_m_reverseChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr, "m_reverseChannels");
            NativeFieldInfoPtr_m_notifyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr, "m_notifyAction");
            // Methods are found by metadata token, so these numbers must match the loaded
            // SolnoRo assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_OpenChannel_Public_Virtual_Void_TypedValue_Property_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_CloseChannel_Public_Virtual_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr___ctor_b__2_0_Private_Void_DynamicReferenceWithNotify_String_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr, 100664293);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 380894, RefRangeEnd = 380896, XrefRangeStart = 380874, XrefRangeEnd = 380894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicDataHandlerWithNotify()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDataHandlerWithNotify>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call runs the
            // native parameterless constructor on it.
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A non-zero exception pointer from the invoke is turned into a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380928, XrefRangeEnd = 380933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__2_0(DynamicReferenceWithNotify reference, string prop, TypedValue val)
        {
            // Makes sure this wrapper has a native object before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot per native parameter, in declaration order.
            nint* arguments = stackalloc nint[3];
            // Null reference and val arguments are passed as zero pointers.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reference);
            // The managed string is copied into a new native string object.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(prop);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(val);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Private_Void_DynamicReferenceWithNotify_String_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, which is how
        /// object pools and the other constructor create instances.
        /// </summary>
        public DynamicDataHandlerWithNotify(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<DynamicDataHandler.Channel, Bindings.Key> m_reverseChannels
        {
            get
            {
                // Field address is the object's native address plus the field offset reported by
                // the runtime.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseChannels));
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer gives null. Otherwise the object pool supplies the wrapper for
                // that native object.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DynamicDataHandler.Channel, Bindings.Key>>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reverseChannels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate taking a DynamicReferenceWithNotify, a string and a TypedValue. It is
        /// read and written the same way as m_reverseChannels.
        /// </summary>
        public unsafe Il2CppSystem.Action<DynamicReferenceWithNotify, string, TypedValue> m_notifyAction
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notifyAction));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DynamicReferenceWithNotify, string, TypedValue>>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notifyAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
