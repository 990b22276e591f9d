/*
 * Wraps a native IL2CPP interface type so managed code can call its AddDependent and
 * RemoveDependent methods and use its nested ResolvedDependencies delegate. The static
 * constructors run first and resolve the native class and method pointers that every later call
 * depends on. The nested delegate's class is found through the outer class pointer, so the outer
 * initializer must have set it first. Each wrapper packs its argument into a one-slot native
 * argument array, invokes the native method through the runtime, and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA
{
    public class IUISection : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_AddDependent_Public_Abstract_Virtual_New_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_RemoveDependent_Public_Abstract_Virtual_New_Void_Object_0;

        static IUISection()
        {
            // The class pointer is stored first because each method lookup below reads it.
            Il2CppClassPointerStore<IUISection>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "IUISection");
            // Method pointers are looked up by token within this class and then stay fixed, since
            // the fields are static readonly.
            NativeMethodInfoPtr_AddDependent_Public_Abstract_Virtual_New_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<IUISection>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_RemoveDependent_Public_Abstract_Virtual_New_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<IUISection>.NativeClassPtr, 100663587);
        }

        [CallerCount(0)]
        public virtual unsafe void AddDependent(Il2CppSystem.Object dependent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IntPtr.Zero;
            // One stack slot holds the native pointer of the single argument, and a null dependent
            // is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dependent);
            // The method is resolved against the runtime class of this object, so the implementing
            // class's override is the one that runs.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_AddDependent_Public_Abstract_Virtual_New_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // ptr receives any exception object thrown on the native side, and it is turned into a
            // managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void RemoveDependent(Il2CppSystem.Object dependent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dependent);
            // This uses the same virtual dispatch as AddDependent, but with the remove method's
            // pointer.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_RemoveDependent_Public_Abstract_Virtual_New_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native construction happens here.
        /// </summary>
        public IUISection(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class ResolvedDependencies : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUISection_0;

            static ResolvedDependencies()
            {
                // The class is found as a nested type of the outer class, so IUISection's static
                // constructor must already have stored its pointer.
                Il2CppClassPointerStore<ResolvedDependencies>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<IUISection>.NativeClassPtr, "ResolvedDependencies");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        (IntPtr)Il2CppClassPointerStore<ResolvedDependencies>.NativeClassPtr, 100663588);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUISection_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        (IntPtr)Il2CppClassPointerStore<ResolvedDependencies>.NativeClassPtr, 100663589);
            }

            [CallerCount(0)]
            public unsafe void Invoke(IUISection uiSection)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = IntPtr.Zero;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiSection);
                // Unlike the outer methods, the delegate's Invoke pointer is called directly,
                // without a virtual lookup on the object.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IUISection_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public ResolvedDependencies(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;IUISection&gt; be used wherever this native delegate type
            /// is expected, through a converted wrapper.
            /// </summary>
            public static implicit operator ResolvedDependencies(Action<IUISection> a)
            {
                return DelegateSupport.ConvertDelegate<ResolvedDependencies>(a);
            }

            public static ResolvedDependencies operator +(ResolvedDependencies a, ResolvedDependencies b)
            {
                // Combine returns a base delegate object, which is cast back to this wrapper type.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ResolvedDependencies>();
            }

            public static ResolvedDependencies operator -(ResolvedDependencies a, ResolvedDependencies b)
            {
                // The null-conditional stops a null result from Remove, such as when nothing
                // remains, from being cast.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b))?.Cast<ResolvedDependencies>();
            }
        }
    }
}
