/*
 * Wraps a native event-owner object by pointer. The static constructor records its class pointer
 * and one method handle, for a status-change notification that takes an event and two statuses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo.Events
{
    public partial class IEventOwner : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_EventStatusChanged_Public_Abstract_Virtual_New_Void_IEvent_EventStatus_EventStatus_0;

        /// <summary>
        /// Unlike the event-context wrapper, this does not run the native static initialiser.
        /// </summary>
        static IEventOwner()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "IEventOwner");
            Il2CppClassPointerStore<IEventOwner>.NativeClassPtr = classPtr;
            // The handle is resolved by token and stored; no managed member here invokes it.
            NativeMethodInfoPtr_EventStatusChanged_Public_Abstract_Virtual_New_Void_IEvent_EventStatus_EventStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672716);
        }

        public IEventOwner(nint pointer)
            : base(pointer)
        {
        }
    }
}
