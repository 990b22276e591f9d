// Stand-in for Il2CppInterop's Il2CppReferenceArray<T>: the size constructor as the proxies call it
// with an int literal (without it, an int picks the pointer constructor).
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public partial class Il2CppReferenceArray<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(int size) : this((long)size) { }
    }
}
