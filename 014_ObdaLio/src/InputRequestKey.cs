/*
 * Wraps a native IL2CPP value type that pairs a requester object with a request id string. The
 * static constructor resolves the native class, runs its initializer and caches field and method
 * handles, which every instance member depends on. Field properties read and write memory at the
 * cached field offsets through FieldAddress, while the methods call the cached native methods
 * through InvokeNative and unbox their boxed results. Each instance holds a pointer to a boxed
 * copy of the value, so the native code is always reached through that box.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ObdaLio
{
    public sealed class InputRequestKey : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_requester;
        private static readonly IntPtr NativeFieldInfoPtr_m_requestId;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid;
        private static readonly IntPtr NativeMethodInfoPtr_RequestedBy;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;
        private static readonly IntPtr NativeMethodInfoPtr_EqualsKey;
        private static readonly IntPtr NativeMethodInfoPtr_EqualsObject;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

        static InputRequestKey()
        {
            // The class pointer must be stored first, because the parameterless and two-argument
            // constructors allocate through it.
            Il2CppClassPointerStore<InputRequestKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ObdaLio.dll", "ObdaLio", "InputRequestKey");
            IntPtr classPtr = Il2CppClassPointerStore<InputRequestKey>.NativeClassPtr;
            // Runs the native static initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_requester = IL2CPP.GetIl2CppField(classPtr, "m_requester");
            NativeFieldInfoPtr_m_requestId = IL2CPP.GetIl2CppField(classPtr, "m_requestId");
            // Methods are found by metadata token rather than by name, so the two Equals overloads
            // resolve to different handles.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
            NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
            NativeMethodInfoPtr_RequestedBy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
            NativeMethodInfoPtr_EqualsKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_EqualsObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        }

        public InputRequestKey(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box without calling the native constructor, so both fields start
        /// empty.
        /// </summary>
        public InputRequestKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRequestKey>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Allocates the box first, then runs the native constructor on it with the requester and
        /// the id converted to a native string.
        /// </summary>
        public unsafe InputRequestKey(Il2CppSystem.Object requester, System.String requestId)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRequestKey>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(requester);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(requestId);
            InvokeNative(NativeMethodInfoPtr_Ctor, (void**)args);
        }

        public unsafe Il2CppSystem.Object m_requester
        {
            get
            {
                // A zero pointer is returned as null rather than wrapped.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_requester);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference
                // held inside the box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_m_requester), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String m_requestId
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_requestId));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_m_requestId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsValid()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsValid, null);
            // The runtime returns the bool boxed, so the result is unboxed and dereferenced to get
            // the raw value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool RequestedBy(Il2CppSystem.Object other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_RequestedBy, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe System.String ToString()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_ToString, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe bool Equals(InputRequestKey other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The native parameter is the value type itself, so the unboxed data pointer is
            // passed; other must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr result = InvokeNative(NativeMethodInfoPtr_EqualsKey, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the typed overload, this one passes the boxed object pointer unchanged.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_EqualsObject, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe int GetHashCode()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetHashCode, null);
            // The native hash is boxed like the bool results and is unboxed the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is added to the boxed object pointer, which is the base the field getters
            // and setters use.
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            // Value-type instance methods expect a pointer to the unboxed data as their this
            // argument.
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // A non-zero native exception is raised here as a managed exception, before the result
            // can be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
