/*
 * Exposes a native IL2CPP event-context object to managed code. The static constructor looks up
 * the native class, one field and five methods once, and the other members use those handles.
 * Virtual members resolve the override for the object's actual runtime class before invoking it,
 * so subclasses behave as they would natively. After each native call, any native exception is
 * raised as a managed one. The focusser name is read and written directly in the object's memory
 * rather than through a native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo.Events
{
    public class FocusSpecificElementEventContext : EventContext<FocusSpecificElementEvent>
    {
        /// <summary>
        /// Handle for the native field, resolved by name. Its byte offset within the instance is
        /// fetched on each access to m_focusserName.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_focusserName;
        /// <summary>
        /// Method handles are looked up by metadata token within this class. The virtual ones are
        /// resolved against the object's runtime class before each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FocusSpecificElementEvent_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FocusSpecificElementEventContext()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "FocusSpecificElementEventContext");
            // The class pointer must be registered before any construction, because the
            // parameterless constructor allocates from it.
            Il2CppClassPointerStore<FocusSpecificElementEventContext>.NativeClassPtr = classPtr;
            // Runs the native static initialiser so the class is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_focusserName = IL2CPP.GetIl2CppField(classPtr, "m_focusserName");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672711);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FocusSpecificElementEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672712);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672713);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672714);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672715);
        }

        public override unsafe uint SerializableIdentity
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for this object's runtime class, so a subclass's identity
                // is returned rather than this class's.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. Unboxing yields a pointer to the raw
                // uint, which is then dereferenced.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe void FillEvent(FocusSpecificElementEvent evt)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. A null evt is passed as a zero pointer,
            // whereas this must be non-null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FocusSpecificElementEvent_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Raises any exception thrown natively as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe EventContextBase Copy()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the pool supplies a wrapper typed as the base
            // class, which callers may cast down.
            return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        public override unsafe void Serialize(SerializationStream stream)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe FocusSpecificElementEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusSpecificElementEventContext>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object; this runs the
            // native parameterless constructor on it. Without this step the native constructor's
            // work is not done.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FocusSpecificElementEventContext(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string m_focusserName
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the field's offset within the
                // instance.
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusserName);
                // Reads the stored native string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusserName);
                // Stores the converted string through the GC write barrier so the collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
