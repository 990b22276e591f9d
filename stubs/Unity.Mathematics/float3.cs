// Stand-in for the Unity.Mathematics package's vector types (float3, float4): blittable structs
// with the package's field layout and the arithmetic the callers use.
using System;

namespace Unity.Mathematics
{
    public partial struct float3 : IEquatable<float3>
    {
        /// <summary>
        /// The hash comes from HashCode.Combine, which .NET seeds anew in each process, unlike the
        /// package's float3, whose hash is built with math.hash and stays the same from run to run.
        /// </summary>
        public float x, y, z;
        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static float3 operator +(float3 a, float3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
        public static float3 operator -(float3 a, float3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
        public static float3 operator *(float3 a, float b) => new(a.x * b, a.y * b, a.z * b);
        public bool Equals(float3 other) => x == other.x && y == other.y && z == other.z;
        public override bool Equals(object obj) => obj is float3 o && Equals(o);
        public override int GetHashCode() => HashCode.Combine(x, y, z);
    }

    public partial struct float4 : IEquatable<float4>
    {
        public float x, y, z, w;
        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public bool Equals(float4 other) => x == other.x && y == other.y && z == other.z && w == other.w;
        public override bool Equals(object obj) => obj is float4 o && Equals(o);
        public override int GetHashCode() => HashCode.Combine(x, y, z, w);
    }
}
