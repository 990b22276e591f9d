using System;
using Il2CppInterop.Runtime;

namespace RenriNo.StateMachine
{
    /// <summary>
    /// The script's calls from its State beyond enter, update, late update and exit: set-up with the
    /// state machine, events and transition checks. They run in the game's compiled code, found by
    /// name on first use and dispatched through the object's method table as the other hooks are.
    /// </summary>
    public partial class StateScript
    {
        private static IntPtr s_initialize, s_onReceiveEventFromState, s_respondToEvent, s_checkScriptTransitionRequest;

        private static IntPtr Method(ref IntPtr cache, string name) =>
            cache != IntPtr.Zero ? cache : cache = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateScript>.NativeClassPtr, false, name, null);

        private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public virtual unsafe void Initialize(StateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Invoke(Method(ref s_initialize, "Initialize"), args);
        }

        public virtual unsafe void OnReceiveEventFromState(string eventName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            Invoke(Method(ref s_onReceiveEventFromState, "OnReceiveEventFromState"), args);
        }

        public virtual unsafe bool RespondToEvent(string eventName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(Method(ref s_respondToEvent, "RespondToEvent"), args));
        }

        public virtual unsafe void CheckScriptTransitionRequest()
        {
            Invoke(Method(ref s_checkScriptTransitionRequest, "CheckScriptTransitionRequest"), null);
        }
    }
}
