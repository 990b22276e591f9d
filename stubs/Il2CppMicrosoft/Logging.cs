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

// Part of the stand-in for the game runtime's logging abstractions (written for part 020's callers):
// the logger factory and builder, wrappers over objects of the runtime stand-in.
namespace Il2CppMicrosoft.Extensions.Logging
{
    public partial class ILoggerFactory : Il2CppSystem.Object
    {
        public ILoggerFactory(IntPtr pointer) : base(pointer) { }
    }

    public partial class ILoggingBuilder : Il2CppSystem.Object
    {
        public ILoggingBuilder(IntPtr pointer) : base(pointer) { }
    }
}
