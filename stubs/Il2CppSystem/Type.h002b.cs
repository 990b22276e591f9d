// Stand-in for more of the game runtime's System.Type (Il2CppSystem.Type), as part 002 calls it:
// whether the type is one of the runtime's primitive types (the corlib's System.Boolean, Int32, Single...).
namespace Il2CppSystem
{
    public partial class Type
    {
        private static readonly System.Collections.Generic.HashSet<string> PrimitiveNames = new()
        {
            "Boolean", "Byte", "SByte", "Int16", "UInt16", "Int32", "UInt32", "Int64", "UInt64",
            "IntPtr", "UIntPtr", "Char", "Double", "Single",
        };

        public bool IsPrimitive => Class is { DeclaringClass: null, Assembly: "mscorlib.dll", Namespace: "System" } c && PrimitiveNames.Contains(c.Name);
    }
}
