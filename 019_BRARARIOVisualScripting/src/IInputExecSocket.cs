/*
 * Binds a managed wrapper to the native IL2CPP class IInputExecSocket; it has no members beyond
 * wrapping an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BRARARIO.VisualScripting
{
    public class IInputExecSocket : Il2CppObjectBase
    {
        static IInputExecSocket()
        {
            Il2CppClassPointerStore<IInputExecSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "IInputExecSocket");
        }

        public IInputExecSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
