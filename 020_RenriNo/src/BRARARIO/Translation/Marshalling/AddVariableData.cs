/*
 * Lays out variable data at fixed byte offsets for interop: four string slots, an integer, a
 * double, a gender value, and type and flag fields.
 */
using System.Runtime.InteropServices;
using TorsaTra;

namespace BRARARIO.Translation.Marshalling;

/// <summary>
/// Every field sits at a fixed offset, so changing one changes the memory layout this struct maps
/// onto.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddVariableData
{
    [FieldOffset(0)] public readonly BlittableString m_index;
    [FieldOffset(8)] public readonly BlittableString m_parentKind;
    [FieldOffset(16)] public readonly BlittableString m_invalidKind;
    [FieldOffset(24)] public readonly BlittableString m_string;
    [FieldOffset(32)] public readonly ulong m_long;
    [FieldOffset(40)] public readonly double m_double;
    [FieldOffset(48)] public readonly int m_gender;
    /// <summary>
    /// m_flags starts at 53, leaving one byte for m_varType.
    /// </summary>
    [FieldOffset(52)] public readonly VariableType m_varType;
    [FieldOffset(53)] public readonly EmbeddedDataFlags m_flags;
}
