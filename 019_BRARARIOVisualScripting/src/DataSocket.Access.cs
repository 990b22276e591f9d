using System;
using Il2CppInterop.Runtime.Attributes;
using RenriNo;

namespace BRARARIO.VisualScripting;

// The typed data sockets as the managed nodes use them: made for their node, read and written by
// context, and given an accessor the node computes a value through.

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
    /// The output's value for the context: worked out by its accessor where it has one, else the
    /// value last written there.
    /// </summary>
    public TVal GetValue(Blackboard<DataID> context) => Accessor != null ? Accessor(context) : Get<TVal>(context);
}
