// Stand-in for the game runtime's corlib IReadOnlyDictionary<TKey, TValue> as a proxy returns it: an
// interface of a runtime object, held by pointer.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyDictionary<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
