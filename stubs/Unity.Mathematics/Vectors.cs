// Stand-in for Unity.Mathematics (a Unity package no registry serves): the vector (float3 and float4 in float3.cs), quaternion and
// transform value types with the package's field layout, as the callers lay them into native structs.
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
