// Part of the corlib collections stand-in (written for part 020's callers): the dictionary's
// enumerator as the proxies hold it, a boxed runtime struct.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public partial class Dictionary<TKey, TValue>
    {
        public sealed partial class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
