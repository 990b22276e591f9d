/*
 * Binds a managed wrapper to the native IL2CPP class IOutputExecSocket; it only records the class
 * pointer and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.VisualScripting
{
    public class IOutputExecSocket : Il2CppObjectBase
    {
        static IOutputExecSocket()
        {
            Il2CppClassPointerStore<IOutputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IOutputExecSocket");
        }

        public IOutputExecSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
