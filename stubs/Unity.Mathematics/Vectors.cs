// Stand-in for more of the Unity.Mathematics package (float2, int2, quaternion, RigidTransform):
// value types with the package's field layout, as the callers lay them into native structs.
namespace Unity.Mathematics
{
    public partial struct float2 { public float x, y; }

    public partial struct int2 { public int x, y; }

    public partial struct quaternion { public float4 value; }

    public partial struct RigidTransform
    {
        public quaternion rot;
        public float3 pos;
    }
}
