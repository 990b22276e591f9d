// Stand-in for the game runtime's corlib collections (Il2CppSystem.Collections.Generic): a list seen
// as its read-only interface, as the managed nodes hand their socket lists out.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        /// <summary>The same list as its read-only interface (no copy: later adds show through).</summary>
        public static implicit operator IReadOnlyList<T>(List<T> list) => list?.Cast<IReadOnlyList<T>>();

        /// <summary>A read-only view of this list (no copy: later adds show through).</summary>
        public IReadOnlyList<T> AsReadOnly() => this;
    }
}
