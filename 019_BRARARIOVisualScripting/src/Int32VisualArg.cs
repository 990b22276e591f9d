using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
///     Represents a <see cref="int"/> visual scripting argument.
/// </summary>
[System.Serializable]
public class Int32VisualArg : VisualArg<int>
{
    #region Methods
    /// <inheritdoc />
    public override IVisualArg CreateInstance() => new Int32VisualArg().Cast<IVisualArg>();
    
    /// <inheritdoc />
    public override void Deserialize(Il2CppSystem.IO.BinaryReader reader) => m_value = reader.ReadInt32();
    #endregion
}
