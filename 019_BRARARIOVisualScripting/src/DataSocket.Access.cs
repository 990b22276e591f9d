using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RenriNo;

namespace BRARARIO.VisualScripting;

// The typed data sockets as the managed nodes use them: made for their node (with their name, info,
// default and place), read and written by context or as their one stored value (an input's is its
// native default), given an accessor the node computes a value through, and held in the node's
// socket lists as the runtime's socket interfaces.

public partial class InputDataSocket<TVal>
{
    /// <summary>
    /// Makes the socket for its node: the node is the socket's owner.
    /// </summary>
    public InputDataSocket(Node node) : this()
    {
        m_parent = node?.Cast<IScriptingComponent>();
    }

    /// <summary>
    /// A node's own way of reading this input for a context, where it sets one.
    /// </summary>
    public Func<Blackboard<DataID>, TVal> Accessor { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>
    /// The input's value for the context: what its source wrote there, else its default.
    /// </summary>
    public TVal GetValue(Blackboard<DataID> context) => Get(context);

    /// <summary>
    /// Reads the input's value for the context; false where it yields none (a null object).
    /// </summary>
    public bool TryGetValue(Blackboard<DataID> context, out TVal value)
    {
        value = Get(context);
        return value != null;
    }

    /// <summary>Reads the input's value for the context; false where it yields none.</summary>
    public bool TryAcquireContextSpecific(Blackboard<DataID> context, out TVal value) => TryGetValue(context, out value);

    /// <summary>The socket's name as its node shows it.</summary>
    public string Title { get => m_name; set => m_name = value; }

    /// <summary>
    /// Makes the socket for its node under its name and label, at its place among the node's data
    /// inputs, with the value it gives where nothing is wired to it.
    /// </summary>
    public InputDataSocket(Node node, string name, TVal defaultValue, int index, string label) : this(node)
    {
        DefaultValue = defaultValue;
        SocketInfo.SetInfo(node, name, index, label, null);
    }

    /// <summary>
    /// Makes the socket for its node under its name and description; the last argument is its
    /// default.
    /// </summary>
    public InputDataSocket(Node node, string name, string description, TVal defaultValue) : this(node)
    {
        DefaultValue = defaultValue;
        Setup(node, name, description);
    }

    /// <summary>
    /// The value the node gives the socket where nothing is wired to it: the socket's native default,
    /// which its Get reads.
    /// </summary>
    public TVal DefaultValue
    {
        [HideFromIl2Cpp] get => m_defaultSocketValue is { } stored ? stored.m_value : default;
        [HideFromIl2Cpp] set => (m_defaultSocketValue ??= new DefaultSocketValue<TVal>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSocketValue<TVal>>.NativeClassPtr))).m_value = value;
    }

    /// <summary>The socket's own stored value, for no context: its default.</summary>
    public TVal Value { [HideFromIl2Cpp] get => DefaultValue; }

    /// <summary>The socket's one stored value, for no context.</summary>
    public TVal GetSingle() => Value;

    /// <summary>The input's value for the context as the type asked for; that type's default where it holds another.</summary>
    public T GetData<T>(Blackboard<DataID> context) => GetValue(context) is T data ? data : default;

    /// <summary>Reads the socket's value when its node runs, where the node sets one.</summary>
    public Func<TVal> GetValueWhenExec { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>How the visual script writes this socket's value into a context.</summary>
    public Action<Blackboard<DataID>, TVal> BoardSetter { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>How the visual script reads this socket's value from a context.</summary>
    public Func<Blackboard<DataID>, TVal> BoardGetter { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>
    /// Writes the input's value for the context where it reads it: in its source output's place. An
    /// input wired to nothing has no place in the context; it gives its default there.
    /// </summary>
    public void SetValue(Blackboard<DataID> context, TVal value) => Source?.Cast<OutputDataSocket>().Set(value, context);

    /// <summary>What the node tells of this socket; setting it names the socket.</summary>
    public VisualScriptSocketInfo SocketInfo
    {
        [HideFromIl2Cpp] get => _socketInfo ??= VisualScriptSocketInfo.Of(this);
        [HideFromIl2Cpp] set { _socketInfo = value; value?.ApplyTo(this); }
    }

    /// <summary>The same as <see cref="SocketInfo"/>.</summary>
    public VisualScriptSocketInfo Info { [HideFromIl2Cpp] get => SocketInfo; [HideFromIl2Cpp] set => SocketInfo = value; }

    private VisualScriptSocketInfo _socketInfo;

    /// <summary>Gives the socket its owner, name and description.</summary>
    public void Setup(Node node, string name, string description) =>
        SocketInfo = new VisualScriptSocketInfo(node, this, name, description, null);

    /// <summary>The types of value the socket accepts connections of.</summary>
    public System.Type[] AllowedTypes { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>The input's value for the context, read when asked.</summary>
    public TVal GetSingleImmediate(Blackboard<DataID> context) => GetValue(context);

    /// <summary>The socket as the node's list of data inputs holds it.</summary>
    public static implicit operator IInputDataSocket(InputDataSocket<TVal> socket) => socket?.Cast<IInputDataSocket>();
}

public partial class OutputDataSocket<TVal>
{
    /// <summary>
    /// Makes the socket for its node: the node is the socket's owner.
    /// </summary>
    public OutputDataSocket(Node node) : this()
    {
        m_parent = node?.Cast<IScriptingComponent>();
    }

    /// <summary>
    /// Works the output's value out for a context on demand, where the node sets one.
    /// </summary>
    public Func<Blackboard<DataID>, TVal> Accessor { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>
    /// Writes the output's value for the context, where its connected inputs read it.
    /// </summary>
    public void SetValue(Blackboard<DataID> context, TVal value) => Set(value, context);

    /// <summary>
    /// Writes the output's value for the context, where its connected inputs read it.
    /// </summary>
    [HideFromIl2Cpp]
    public void SetValueAndConnections(TVal value, Blackboard<DataID> context) => Set(value, context);

    /// <summary>A value given to the socket with no context; the value it starts from.</summary>
    public TVal Value { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>Writes the output's value for the context, where its connected inputs read it.</summary>
    public void SetData(TVal value, Blackboard<DataID> context) => Set(value, context);

    /// <summary>Hands the output's value for the context to the action given.</summary>
    [HideFromIl2Cpp]
    public void Pass(Blackboard<DataID> context, Action<TVal> action) => action(GetValue(context));

    /// <summary>How the visual script writes this socket's value into a context.</summary>
    public Action<Blackboard<DataID>, TVal> BoardSetter { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>How the visual script reads this socket's value from a context.</summary>
    public Func<Blackboard<DataID>, TVal> BoardGetter { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>The socket's name as its node shows it.</summary>
    public string Title { [HideFromIl2Cpp] get => m_name; [HideFromIl2Cpp] set => m_name = value; }

    /// <summary>
    /// The output's value for the context: worked out by its accessor where it has one, else the
    /// value last written there.
    /// </summary>
    public TVal GetValue(Blackboard<DataID> context) => Accessor != null ? Accessor(context) : Get<TVal>(context);

    /// <summary>
    /// Makes the socket for its node under its name and label, at its place among the node's data
    /// outputs, with the value it starts from.
    /// </summary>
    public OutputDataSocket(Node node, string name, TVal defaultValue, int index, string label) : this(node)
    {
        Value = defaultValue;
        SocketInfo.SetInfo(node, name, index, label, null);
    }

    /// <summary>
    /// Makes the socket for its node under its name and description.
    /// </summary>
    public OutputDataSocket(Node node, string name, string description) : this(node)
    {
        Setup(node, name, description);
    }

    /// <summary>What the node tells of this socket; setting it names the socket.</summary>
    public VisualScriptSocketInfo SocketInfo
    {
        [HideFromIl2Cpp] get => _socketInfo ??= VisualScriptSocketInfo.Of(this);
        [HideFromIl2Cpp] set { _socketInfo = value; value?.ApplyTo(this); }
    }

    /// <summary>The same as <see cref="SocketInfo"/>.</summary>
    public VisualScriptSocketInfo Info { [HideFromIl2Cpp] get => SocketInfo; [HideFromIl2Cpp] set => SocketInfo = value; }

    private VisualScriptSocketInfo _socketInfo;

    /// <summary>Gives the socket its owner, name and description.</summary>
    [HideFromIl2Cpp]
    public void Setup(Node node, string name, string description) =>
        SocketInfo = new VisualScriptSocketInfo(node, this, name, description, null);

    /// <summary>The types of value the socket accepts connections of.</summary>
    public System.Type[] AllowedTypes { [HideFromIl2Cpp] get; [HideFromIl2Cpp] set; }

    /// <summary>Works the output's value out for a context on demand: the same as its accessor.</summary>
    public Func<Blackboard<DataID>, TVal> GetValueImmediate { [HideFromIl2Cpp] get => Accessor; [HideFromIl2Cpp] set => Accessor = value; }

    /// <summary>The socket as the node's list of data outputs holds it.</summary>
    [HideFromIl2Cpp]
    public static implicit operator IOutputDataSocket(OutputDataSocket<TVal> socket) => socket?.Cast<IOutputDataSocket>();
}

public static class InputDataSocketValues
{
    /// <summary>The input's value for the context (its stored <c>Value</c> is the one for no context).</summary>
    public static TVal Value<TVal>(this InputDataSocket<TVal> socket, Blackboard<DataID> context) => socket.GetValue(context);
}
