// Stand-in for the game runtime's corlib Random (Il2CppSystem.Random): a runtime object held by pointer.
using System;

namespace Il2CppSystem
{
    public partial class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }
}
