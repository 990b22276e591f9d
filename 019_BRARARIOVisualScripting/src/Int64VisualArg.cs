using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
///     Represents a <see cref="long"/> visual scripting argument.
/// </summary>
[System.Serializable]
public class Int64VisualArg : VisualArg<long>
{
    #region Methods
    /// <inheritdoc />
    public override IVisualArg CreateInstance() => new Int64VisualArg().Cast<IVisualArg>();
    
    /// <inheritdoc />
    public override void Deserialize(Il2CppSystem.IO.BinaryReader reader) => m_value = reader.ReadInt64();
    #endregion
}
