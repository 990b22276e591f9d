using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.VisualScripting;

// What the managed nodes call on their base while they set their sockets up.
public partial class Node
{
    /// <summary>
    /// The exec input and delegate input of a managed node that has them; null where it has none.
    /// </summary>
    protected IInputExecSocket m_inputExecute;

    protected IInputDelegateSocket m_inputDelegate;

    /// <summary>
    /// The method a call of Setup or ExecuteInternal on this node reaches: the override of its
    /// runtime class. A managed node reaches the base's body only by its base call (its own override
    /// is what the runtime dispatches to, which would call itself again), so that call reaches the
    /// base's own method.
    /// </summary>
    private IntPtr Dispatched(IntPtr method) =>
        ClassInjector.IsTypeRegisteredInIl2Cpp(GetType()) ? method : IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);

    /// <summary>
    /// Makes this node the owner of the data sockets given.
    /// </summary>
    protected void SetupDataSockets(params Socket[] sockets)
    {
        var owner = Cast<IScriptingComponent>();
        foreach (var socket in sockets)
            if (socket != null) socket.m_parent = owner;
    }

    /// <summary>Makes an exec input for this node under its name.</summary>
    protected InputExecSocket AddExecInputSocket(string name) => new InputExecSocket(this) { m_name = name };

    /// <summary>Makes an exec output for this node under its name.</summary>
    protected OutputExecSocket AddExecOutputSocket(string name) => new OutputExecSocket(this) { m_name = name };

    /// <summary>Makes a data input for this node under its name.</summary>
    protected InputDataSocket<T> AddDataInputSocket<T>(string name) => new InputDataSocket<T>(this) { m_name = name };

    /// <summary>Makes a data output for this node under its name.</summary>
    protected OutputDataSocket<T> AddDataOutputSocket<T>(string name) => new OutputDataSocket<T>(this) { m_name = name };

    /// <summary>
    /// Warns where a socket the node must have is missing; setup carries on.
    /// </summary>
    protected void ValidateSocketProperties(Socket socket, string name)
    {
        if (socket == null)
            RenriNo.DebugTools.Warning($"[{Name}] {name} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
    }

    /// <summary>A node that takes its own delegate input.</summary>
    public static implicit operator IInputDelegateSocket(Node node) => node?.Cast<IInputDelegateSocket>();

    /// <summary>
    /// The ids a node gives its sockets' names and tooltips by, per direction.
    /// </summary>
    public static class ID
    {
        public static class Name
        {
            public static class In
            {
                public const string exec = nameof(exec);
                public const string compare = nameof(compare);
                public const string valueA = nameof(valueA);
                public const string valueB = nameof(valueB);
            }

            public static class Out
            {
                public const string exec = nameof(exec);
                public const string boolean = nameof(boolean);
            }
        }

        public static class Tooltip
        {
            public static class In
            {
                public const string exec = nameof(exec);
                public const string compare = nameof(compare);
                public const string valueA = nameof(valueA);
                public const string valueB = nameof(valueB);
            }

            public static class Out
            {
                public const string exec = nameof(exec);
                public const string boolean = nameof(boolean);
            }
        }
    }
}
