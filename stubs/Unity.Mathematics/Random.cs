// Stand-in for Unity.Mathematics.Random: the seeded generator's state, as a step holds it.
namespace Unity.Mathematics
{
    public partial struct Random
    {
        public uint state;

        public Random(uint seed) => state = seed;
    }
}
