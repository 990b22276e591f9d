namespace SolnoRo
{
    public unsafe partial class Bindings
    {
        /// <summary>Hands out a new key for an entity (Panel.Key): each call a value not handed out before.</summary>
        public static class EntityKeyFactory
        {
            private static ulong s_next;

            public static T Create<T>() where T : unmanaged
            {
                T key = default;
                *(ulong*)&key = System.Threading.Interlocked.Increment(ref s_next);
                return key;
            }
        }
    }
}
