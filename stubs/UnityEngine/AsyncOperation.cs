// Stand-in for the engine's asynchronous operations (UnityEngine.AsyncOperation,
// UnityEngine.Networking.UnityWebRequestAsyncOperation): the runtime objects a web request's
// completion callback is handed; nothing is sent.
using System;

namespace UnityEngine
{
    public partial class AsyncOperation : Il2CppSystem.Object
    {
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
