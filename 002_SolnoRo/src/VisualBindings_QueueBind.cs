/*
 * Defines a visual-scripting node that, when executed, resolves a binding-bag id and writes it
 * back to the context blackboard under BindingBag.Default. The id comes from the bag input socket
 * when that socket exists. Otherwise it is the id already on the blackboard, and its index gets a
 * value for the blackboard's element and path. Info and accessors are assigned only to sockets
 * that exist.
 */
using System;
using System.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// Adds a bind into the queue of binds.
/// </summary>
public sealed class VisualBindings_QueueBind : Node
{
    public override string Name => "Queue Bind";

    public override IInputExecSocket InputExecute => m_execInExecInput;

    /// <summary>
    /// This node has no delegate input socket, so this always returns null.
    /// </summary>
    public override IInputDelegateSocket InputDelegate => null;

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

    public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

    public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

    public InputExecSocket m_execInExecInput;
    public OutputExecSocket m_execOutExecOutput;

    /// <summary>
    /// Processed or unprocessed bag.
    /// </summary>
    public InputDataSocket<BindingBag> m_dataInBag;
    /// <summary>
    /// An element. Requires bag to be processed.
    /// </summary>
    public InputDataSocket<IBindableElement> m_dataInElement;
    /// <summary>
    /// An element's path. Requires bag to be processed.
    /// </summary>
    public InputDataSocket<BindingPath> m_dataInPath;
    public OutputDataSocket<BindingBag.Id> m_dataOutId;

    public List<IOutputExecSocket> m_outputExecutes = new();
    public List<IOutputAsyncExecSocket> m_asyncExecutes = new();
    public List<IOutputDelegateSocket> m_outputDelegates = new();
    public List<IInputDataSocket> m_dataInputs = new();
    public List<IOutputDataSocket> m_dataOutputs = new();

    public VisualBindings_QueueBind() : base() { }

    /// <inheritdoc cref="Node.Setup"/>
    protected override void Setup() { }

    private void ValidateSockets()
    {
        // Requires either a bag socket or both an element and a path socket. Without the bag
        // socket and with either of the pair missing, Throw is called with null.
        if (m_dataInBag == null && (m_dataInElement == null || m_dataInPath == null)) Throw(null);
    }

    private void AssignSocketInfo()
    {
        m_execInExecInput.Info = GetInfo(m_execInExecInput);
        m_execOutExecOutput.Info = GetInfo(m_execOutExecOutput);
        // The three data inputs are optional, so each one is null-checked before use, both here
        // and in the accessors below.
        if (m_dataInBag != null) m_dataInBag.Info = GetInfo(m_dataInBag);
        if (m_dataInElement != null) m_dataInElement.Info = GetInfo(m_dataInElement);
        if (m_dataInPath != null) m_dataInPath.Info = GetInfo(m_dataInPath);
        m_dataOutId.Info = GetInfo(m_dataOutId);
    }

    private void AssignSocketAccessors()
    {
        m_execInExecInput.m_getter = c => m_execInExecInput;
        m_execOutExecOutput.m_getter = c => m_execOutExecOutput;
        if (m_dataInBag != null) m_dataInBag.m_getter = c => c.GetData(BindingBag.Default);
        if (m_dataInElement != null) m_dataInElement.m_getter = c => c.GetData(BindingBag.Element);
        if (m_dataInPath != null) m_dataInPath.m_getter = c => c.GetData(BindingBag.Path);
        // In the element-and-path branch, evaluating this getter has a side effect: each call
        // writes a value into the bag's index.
        m_dataOutId.m_getter = c =>
        {
            // Explicit bag.
            if (m_dataInBag != null)
            {
                return m_dataInBag.GetValue(c);
            }
            // Element and path.
            else
            {
                BindingBag.Id id = c.GetData(BindingBag.Default);
                BindingBag bag = id.GetValue();
                BindingBag.Index index;

                // When the id has no bag, its own valid index is used. When a bag exists, that bag
                // supplies an index or adds one.
                if (bag == null) index = id.GetValidIndex();
                else index = bag.GetOrAddIndex();

                index.SetIndexValueFor(
                    c.GetData(BindingBag.Element),
                    c.GetData(BindingBag.Path)
                );

                return id;
            }
        };
    }

    protected override void ExecuteInternal(Blackboard<DataID> context)
    {
        // Storing the result under BindingBag.Default makes it the id that later reads of that key
        // see, including the element-and-path branch above.
        context.SetData(BindingBag.Default, m_dataOutId.GetValue(context));
    }
}
