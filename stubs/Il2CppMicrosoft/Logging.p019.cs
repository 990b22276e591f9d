// Stand-in for the game runtime's logging abstractions (Il2CppMicrosoft.Extensions.Logging) as
// Il2CppInterop shows them: wrappers over objects of the runtime stand-in.
using System;

namespace Il2CppMicrosoft.Extensions.Logging
{
    public partial class ILogger : Il2CppSystem.Object
    {
        public ILogger(IntPtr pointer) : base(pointer) { }
    }
}
