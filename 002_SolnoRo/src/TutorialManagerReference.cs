/*
 * Lets managed code call into a native IL2CPP class through pointers that the static constructor
 * looks up once. That constructor finds the class and its backing field by name and each method by
 * metadata token. Every member puts its arguments into a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke. InvokeStatic calls with no instance, and InvokeVirtual first resolves the
 * override for the object's runtime class. Both turn a native exception into a managed one. Value
 * results are unboxed from the returned object, and object results pass through Wrap, which maps a
 * zero pointer to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;

namespace SolnoRo
{
    [Serializable]
    public class TutorialManagerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Lets InstanceBackingField read and write the static field directly instead of going
        /// through the Instance getter.
        /// </summary>
        private static readonly IntPtr InstanceFieldPtr;
        private static readonly IntPtr InstanceGetterPtr;
        private static readonly IntPtr EqualsReferencePtr;
        private static readonly IntPtr EqualsObjectPtr;
        private static readonly IntPtr GetHashCodePtr;
        private static readonly IntPtr GetInstancePtr;
        private static readonly IntPtr IdentifierGetterPtr;
        private static readonly IntPtr IdGetterPtr;
        private static readonly IntPtr AcceptsPropertyInternalPtr;
        private static readonly IntPtr GetPropertyTypeInternalPtr;
        private static readonly IntPtr GetPropertyDescriptionInternalPtr;
        private static readonly IntPtr GetPropertiesPtr;
        private static readonly IntPtr GetPropertiesInternalPtr;
        private static readonly IntPtr GetPropertyCountInternalPtr;
        private static readonly IntPtr GetContextsInternalPtr;
        private static readonly IntPtr DerivesFromPtr;
        private static readonly IntPtr DerivesFromInternalPtr;
        private static readonly IntPtr ConstructorPtr;

        /// <summary>
        /// The class pointer must be stored and initialised first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static TutorialManagerReference()
        {
            Il2CppClassPointerStore<TutorialManagerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "TutorialManagerReference");
            IntPtr classPtr = Il2CppClassPointerStore<TutorialManagerReference>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            // Methods are found by metadata token, not by name, so each constant has to match the
            // SolnoRo.dll that is loaded at runtime.
            InstanceGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668877);
            EqualsReferencePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668878);
            EqualsObjectPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668879);
            GetHashCodePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668880);
            GetInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668881);
            IdentifierGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668882);
            IdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668883);
            AcceptsPropertyInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668884);
            GetPropertyTypeInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668885);
            GetPropertyDescriptionInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668886);
            GetPropertiesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668887);
            GetPropertiesInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668888);
            GetPropertyCountInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668889);
            GetContextsInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668890);
            DerivesFromPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668891);
            DerivesFromInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668892);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668893);
        }

        /// <summary>
        /// IntPtr.Zero as the instance argument makes this a static call, and a native exception is
        /// rethrown before anyone can use the result.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolving the virtual method against this object's runtime class means an override in a
        /// native subclass runs instead of the base method; a wrapper without a native object
        /// throws here.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Any wrapper returned by a member comes from here, so a zero native pointer becomes null
        /// rather than a wrapper around nothing.
        /// </summary>
        private static TutorialManagerReference Wrap(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialManagerReference>(pointer);
        }

        public static unsafe TutorialManagerReference Instance => Wrap(InvokeStatic(InstanceGetterPtr, null));

        public virtual unsafe bool Equals(TutorialManagerReference other)
        {
            // One slot per parameter; Il2CppObjectBaseToPtr gives a zero pointer for a null
            // argument, so null reaches the native method as null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // as a bool; GetHashCode, ID and the count method read their results the same way.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(EqualsReferencePtr, (void**)args));
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(EqualsObjectPtr, (void**)args));
        }

        public override unsafe int GetHashCode()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetHashCodePtr, null));
        }

        public static unsafe TutorialManagerReference GetInstance()
        {
            return Wrap(InvokeStatic(GetInstancePtr, null));
        }

        /// <summary>
        /// Identifier is a static value for the class, while ID is resolved virtually and can
        /// differ per instance.
        /// </summary>
        public static unsafe ReferenceID Identifier => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeStatic(IdentifierGetterPtr, null));

        public virtual unsafe ReferenceID ID => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IdGetterPtr, null));

        /// <summary>
        /// The return value is discarded, so any output can only come back through the caller's
        /// list, which is passed to the native method as its object pointer.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(GetPropertiesPtr, (void**)args);
        }

        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeStatic(GetPropertiesInternalPtr, (void**)args);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeStatic(GetPropertyCountInternalPtr, null));
        }

        /// <summary>
        /// Allocating the native object does not run its constructor, so the native constructor is
        /// invoked on it explicitly once the wrapper holds the pointer.
        /// </summary>
        public unsafe TutorialManagerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialManagerReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TutorialManagerReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the static backing field directly, so any logic in the native getter is
        /// skipped; assigning null stores a zero pointer.
        /// </summary>
        public static unsafe TutorialManagerReference InstanceBackingField
        {
            get
            {
                IntPtr value;
                // For a reference-type field the copied value is the object pointer, which Wrap
                // turns into a wrapper or null.
                IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &value);
                return Wrap(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
