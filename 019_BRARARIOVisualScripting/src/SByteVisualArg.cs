using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
///     Represents a <see cref="sbyte"/> visual scripting argument.
/// </summary>
[System.Serializable]
public class SByteVisualArg : VisualArg<sbyte>
{
    #region Methods
    /// <inheritdoc />
    public override IVisualArg CreateInstance() => new SByteVisualArg().Cast<IVisualArg>();
    
    /// <inheritdoc />
    public override void Deserialize(Il2CppSystem.IO.BinaryReader reader) => m_value = reader.ReadSByte();
    #endregion
}
