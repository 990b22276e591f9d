/*
 * Holds one grid element's mapping, binding path and dynamic flag as a serializable value type,
 * compared and hashed field by field.
 */
using System;
using BRIDEZA;
namespace SolnoRo;

[Serializable]
public struct GridElementBindingData : IEquatable<GridElementBindingData>
{
    public DescriptionAndMapping DescriptionAndMapping;
    public BindingPath BindingPath;
    public bool IsDynamic;
    
    public override int GetHashCode()
    {
        unchecked
        {
            // Multiplication binds tighter than XOR, so each field's hash is scaled by 397 on its
            // own before the three are XORed. Unchecked lets the products wrap on overflow.
            return ((DescriptionAndMapping.GetHashCode() * 397) ^ BindingPath.GetHashCode() * 397) ^ IsDynamic.GetHashCode() * 397;
        }
    }
    public override bool Equals(object obj) => obj is GridElementBindingData gridElementBindingData && Equals(gridElementBindingData);
    public bool Equals(GridElementBindingData gridElementBindingData) => gridElementBindingData.DescriptionAndMapping == DescriptionAndMapping && gridElementBindingData.BindingPath == BindingPath && gridElementBindingData.IsDynamic == IsDynamic;
}
