using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
///     Represents a <see cref="uint"/> visual scripting argument.
/// </summary>
[System.Serializable]
public class UInt32VisualArg : VisualArg<uint>
{
    #region Methods
    /// <inheritdoc />
    public override IVisualArg CreateInstance() => new UInt32VisualArg().Cast<IVisualArg>();
    
    /// <inheritdoc />
    public override void Deserialize(Il2CppSystem.IO.BinaryReader reader) => m_value = reader.ReadUInt32();
    #endregion
}
