/*
 * Exposes a class from the IL2CPP runtime as a managed Unity ScriptableObject so that managed code
 * can call it. The static constructor resolves the native class and method handles once.
 * RequirementMet and the parameterless constructor then use those handles to call into the
 * runtime, and rethrow any native exception as an Il2CppException.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace SolnoRo
{
    public class Requirement : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_RequirementMet_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Requirement()
        {
            Il2CppClassPointerStore<Requirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "Requirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Requirement>.NativeClassPtr);
            NativeMethodInfoPtr_RequirementMet_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requirement>.NativeClassPtr, 100668214);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requirement>.NativeClassPtr, 100668215);
        }

        public virtual unsafe bool RequirementMet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual runtime class, so a subclass's
            // implementation runs instead of the base method entry.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementMet_Public_Abstract_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            // The runtime returns the bool boxed, and unboxing yields a pointer to its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native protected constructor
        /// on it.
        /// </summary>
        public unsafe Requirement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Requirement>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != global::System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public Requirement(IntPtr pointer) : base(pointer)
        {
        }

    }
}
