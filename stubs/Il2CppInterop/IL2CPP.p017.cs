// Part of the Il2CppInterop stand-in: the pointer of an object that a proxy passes to a native call
// when the callers' type for it is an engine interface (IPanel, IPointerEvent,
// IVisualElementScheduledItem...) or a managed delegate (EventCallback): an interface's object is a
// runtime object itself; a delegate is made into a native delegate object that calls it.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => obj switch
        {
            null => IntPtr.Zero,
            Il2CppObjectBase o => o.Pointer,
            Delegate d => DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(d).Pointer,
            _ => throw new ArgumentException($"{obj.GetType()} is no runtime object"),
        };

        public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj) =>
            obj == null ? throw new NullReferenceException() : Il2CppObjectBaseToPtr(obj);
    }
}
