/*
 * Each member looks up its native method by name on IContext's class on first use and caches the
 * handle in a static field. Invoke then calls the override for this object's runtime class with no
 * arguments and raises any native exception as a managed one. A zero result becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RenriNo.StateMachine
{
    /// <summary>
    /// What a State asks its context for: the state machine running now and the machines it holds.
    /// The context's own class answers, found by name on first use.
    /// </summary>
    public partial class IContext
    {
        private static IntPtr s_getActiveStateMachine, s_getStateMachines;

        /// <summary>
        /// A zero cache means the handle is not yet found, so the lookup repeats until it yields
        /// one. The null return type matches by name alone.
        /// </summary>
        private static IntPtr Method(ref IntPtr cache, string name) =>
            cache != IntPtr.Zero ? cache : cache = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IContext>.NativeClassPtr, false, name, null);

        private unsafe IntPtr Invoke(IntPtr method)
        {
            // The override is resolved on this object's runtime class, so a derived context's
            // implementation is the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public StateMachine GetActiveStateMachine()
        {
            IntPtr result = Invoke(Method(ref s_getActiveStateMachine, "GetActiveStateMachine"));
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateMachine>(result);
        }

        public Il2CppSystem.Collections.Generic.List<StateMachine> StateMachines
        {
            get
            {
                // The property is read through its native getter, named get_StateMachines.
                IntPtr result = Invoke(Method(ref s_getStateMachines, "get_StateMachines"));
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateMachine>>(result);
            }
        }
    }
}
