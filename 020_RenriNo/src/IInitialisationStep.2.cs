/*
 * Wraps a native IL2CPP object of the RenriNo initialisation step type so managed code can call
 * its Run, State and OnInitialisationComplete members. The static constructor looks up the native
 * class and stores one method-info pointer per member in static readonly fields. Each member
 * passes its pointer and the wrapped object to il2cpp_runtime_invoke, and any native exception is
 * raised in managed code before a result is read.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    public class IInitialisationStep : Il2CppObjectBase
    {
        /// <summary>
        /// The only constructor takes a pointer to an existing native object and hands it to the
        /// base wrapper.
        /// </summary>
        public IInitialisationStep(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Run()
        {
            var __this = this;
            // Checks that the wrapper has a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var ___NativeMethodInfo = NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;
            // The member takes no arguments, so no parameter array is built.
            void** __params = null;
            // Resolving the method against the object's own class makes the call reach that
            // object's override, not only the declared one.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ___NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Method get_State returns: State
        public virtual unsafe InitialisationStepState State
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var ___NativeMethodInfo = NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_InitialisationStepState_0;
                void** __params = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ___NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the enum boxed, so the box is unwrapped and its value
                // read through a typed pointer.
                return *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnInitialisationComplete()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var ___NativeMethodInfo = NativeMethodInfoPtr_OnInitialisationComplete_Public_Virtual_New_Void_0;
            void** __params = null;
            // Dispatches the same way as Run, so a subclass's override receives the completion
            // call.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ___NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // This static constructor is invoked automatically to setup all native method pointers.
        static IInitialisationStep()
        {
            // This must come first, because each token lookup below is made against this class
            // pointer.
            Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "IInitialisationStep");
            // Methods are found by metadata token, so these numbers must match the loaded
            // RenriNo.dll or the lookups resolve to the wrong method or none.
            NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_OnInitialisationComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitialisationStep>.NativeClassPtr, 100664791);
        }
        
        /// <summary>
        /// Assigned once in the static constructor and read on every call to Run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_InitialisationStepState_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInitialisationComplete_Public_Virtual_New_Void_0;
    }
}
