// Stand-in for more of the game runtime's corlib as Il2CppInterop shows it: Guid and TimeSpan (value
// types with the runtime's layout), the non-generic collection interfaces, the text encoders and
// MethodInfo, as wrappers over objects of the runtime stand-in.
using System;

namespace Il2CppSystem
{
    public partial struct Guid
    {
        private int _a;
        private short _b, _c;
        private byte _d, _e, _f, _g, _h, _i, _j, _k;
    }

    public partial struct TimeSpan
    {
        private long _ticks;
    }
}

namespace Il2CppSystem.Collections
{
    public partial class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IList : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public partial class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }

    public partial class Encoder : Object
    {
        public Encoder(IntPtr pointer) : base(pointer) { }
    }

    public partial class Decoder : Object
    {
        public Decoder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }
    }
}
