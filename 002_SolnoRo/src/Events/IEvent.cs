/*
 * Wraps a native event object by pointer. The static constructor only records its class pointer
 * and binds no methods or fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SolnoRo.Events
{
    public class IEvent : Il2CppObjectBase
    {
        static IEvent()
        {
            Il2CppClassPointerStore<IEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "IEvent");
        }

        public IEvent(nint pointer)
            : base(pointer)
        {
        }
    }
}
