// Part of the Unity.Collections stand-in (written for part 007's AutoPlay): a buffer made on the
// managed side and disposed with `using`.
namespace Unity.Collections
{
    public sealed partial class NativeArray<T> : System.IDisposable
    {
        public NativeArray() { }

        public void Dispose() { }
    }
}
