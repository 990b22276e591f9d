namespace BRARARIO.VisualScripting;

/// <summary>
/// The side of its node a socket stands on.
/// </summary>
public enum Group
{
    Input,
    Output,
}

// What the managed nodes give a socket while they set it up: its side and the type it carries.
public partial class Socket
{
    /// <summary>The side of its node the socket stands on.</summary>
    public Group Group { get; private set; }

    /// <summary>The type of value the socket carries.</summary>
    public System.Type Type { get; set; }

    /// <summary>Puts the socket on its side of its node.</summary>
    public void Setup(Group group) => Group = group;
}

/// <summary>
/// The types a socket accepts connections of.
/// </summary>
public sealed class RegisterAllowedTypes
{
    private RegisterAllowedTypes(System.Type[] types) => Types = types;

    public System.Type[] Types { get; }

    /// <summary>The types of one registration: T alone.</summary>
    public static RegisterAllowedTypes RegisterType<T>() => new(new[] { typeof(T) });
}
