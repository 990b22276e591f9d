namespace BRARARIO.VisualScripting;

/// <summary>
/// What a node tells of one of its sockets: its owner, name, place among the node's sockets of its
/// kind, short label, description, and the kind and shape of data it carries. Given to a socket, it
/// gives the socket its owner, name and description.
/// </summary>
public class VisualScriptSocketInfo
{
    public VisualScriptSocketInfo(Node node, Socket socket, string name, string description, string label)
    {
        Socket = socket;
        SetInfo(node, name, Index, label, description);
    }

    public VisualScriptSocketInfo(Node node, DatasetType dataSet, DataArrayType arraySet, string dataName)
    {
        DataSet = dataSet;
        ArraySet = arraySet;
        SetInfo(node, dataName, Index, null, null);
    }

    private VisualScriptSocketInfo(Socket socket)
    {
        Socket = socket;
        Name = socket.m_name;
        Description = socket._Description_k__BackingField;
    }

    /// <summary>The info of a socket its node has told nothing of yet: its own name and description.</summary>
    public static VisualScriptSocketInfo Of(Socket socket) => new(socket);

    public Socket Socket { get; private set; }

    public Node Node { get; private set; }

    public string Name { get; private set; }

    public string Description { get; private set; }

    public string Label { get; private set; }

    /// <summary>The socket's place in its node's list of sockets of its kind.</summary>
    public int Index { get; private set; }

    public DatasetType DataSet { get; }

    public DataArrayType ArraySet { get; }

    public VisualScriptSocketInfo SetInfo(Node node, string name, int index, string label, string tooltip)
    {
        Node = node;
        Name = name;
        Index = index;
        Label = label;
        Description = tooltip;
        Apply();
        return this;
    }

    /// <summary>Makes this the info of the socket given.</summary>
    public void ApplyTo(Socket socket)
    {
        Socket = socket;
        Apply();
    }

    private void Apply()
    {
        if (Socket == null) return;
        Socket.m_parent = Node?.Cast<IScriptingComponent>();
        Socket.m_name = Name;
        Socket._Description_k__BackingField = Description;
    }
}

/// <summary>The kind of data a socket carries.</summary>
public enum DatasetType
{
    Primitive,
    Output,
}

/// <summary>The shape of the data a socket carries.</summary>
public enum DataArrayType
{
    Single,
}

public static class SocketInfoExtensions
{
    /// <summary>Gives an exec socket its info (owner, name, index, label, tooltip).</summary>
    public static VisualScriptSocketInfo SetInfo(this Socket socket, Node node, string name, int index, string label, string tooltip) =>
        VisualScriptSocketInfo.Of(socket).SetInfo(node, name, index, label, tooltip);
}
