using UnityEngine;

namespace BRARARIO.VisualScripting;

/// <summary>
///     Represents a <see cref="char"/> visual scripting argument.
/// </summary>
[System.Serializable]
public class CharVisualArg : VisualArg<char>
{
    #region Methods
    /// <inheritdoc />
    public override IVisualArg CreateInstance() => new CharVisualArg().Cast<IVisualArg>();

    /// <inheritdoc />
    public override void Deserialize(Il2CppSystem.IO.BinaryReader reader) => m_value = reader.ReadChar();
    #endregion
}
