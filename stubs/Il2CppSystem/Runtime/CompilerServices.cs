// Stand-in for the game runtime's corlib async types (Il2CppSystem.Runtime.CompilerServices) as the
// proxies of compiler-made state machines hold them: runtime objects, passed by pointer.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class IAsyncStateMachine : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
