namespace BRARARIO.VisualScripting;

// The exec sockets as the managed nodes make them (for their node) and as a node's socket
// properties and lists hold them.

public partial class InputExecSocket
{
    /// <summary>Makes the socket for its node: the node is the socket's owner.</summary>
    public InputExecSocket(Node node) : this()
    {
        m_parent = node?.Cast<IScriptingComponent>();
    }

    public static implicit operator IInputExecSocket(InputExecSocket socket) => socket?.Cast<IInputExecSocket>();
}

public partial class OutputExecSocket
{
    /// <summary>Makes the socket for its node: the node is the socket's owner.</summary>
    public OutputExecSocket(Node node) : this()
    {
        m_parent = node?.Cast<IScriptingComponent>();
    }

    public static implicit operator IOutputExecSocket(OutputExecSocket socket) => socket?.Cast<IOutputExecSocket>();
}

public partial class AsyncOutputExecSocket
{
    /// <summary>Makes the socket for its node: the node is the socket's owner.</summary>
    public AsyncOutputExecSocket(Node node) : this()
    {
        m_parent = node?.Cast<IScriptingComponent>();
    }

    public static implicit operator IOutputAsyncExecSocket(AsyncOutputExecSocket socket) => socket?.Cast<IOutputAsyncExecSocket>();
}

public partial class OutputDelegateSocket
{
    /// <summary>Makes the socket for its node: the node is the socket's owner.</summary>
    public OutputDelegateSocket(Node node) : this()
    {
        m_parent = node?.Cast<IScriptingComponent>();
    }

    public static implicit operator IOutputDelegateSocket(OutputDelegateSocket socket) => socket?.Cast<IOutputDelegateSocket>();
}
