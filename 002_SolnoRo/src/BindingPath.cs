/*
 * Wraps one path string as a value type whose equality, hashing, conversions and serialization all
 * use that string alone.
 */
using System;
using Il2CppSystem.IO;
using RenriNo;

namespace SolnoRo;

[Serializable]
public struct BindingPath
{
    private string m_path;

    public string Path
    {
        get => m_path;
        set => m_path = value;
    }

    /// <summary>
    /// Null and empty both count as invalid, so a default-constructed BindingPath is invalid.
    /// </summary>
    public bool IsValid() => !string.IsNullOrEmpty(m_path);

    public bool Equals(BindingPath other) => m_path == other.m_path;

    public override bool Equals(object obj) => obj is BindingPath other && Equals(other);

    /// <summary>
    /// A null path hashes to zero, so two default instances, which compare equal, also hash alike.
    /// </summary>
    public override int GetHashCode() => m_path?.GetHashCode() ?? 0;

    public static bool operator ==(in BindingPath a, in BindingPath b) => a.Equals(b);

    public static bool operator !=(in BindingPath a, in BindingPath b) => !a.Equals(b);

    public static implicit operator string(BindingPath binding) => binding.m_path;

    /// <summary>
    /// A null path converts to an empty span, so it cannot be told apart from an empty path here.
    /// </summary>
    public static implicit operator ReadOnlySpan<char>(BindingPath binding) => binding.m_path;

    public override string ToString() => m_path;

    public void Deserialize(BinaryReader reader) => m_path = reader.ReadString();

    public void Serialize(SerializationStream stream) => stream.WriteString(m_path);

    public BindingPath(string path)
    {
        m_path = path;
    }

    public static BindingPath Create(string path)
    {
        return new BindingPath(path);
    }
}
