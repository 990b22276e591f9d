/*
 * A visual-scripting node that compares two integers with a chosen operator, stores the boolean
 * result and then passes execution on. Setup creates the operator, A and B inputs and the Boolean
 * output and registers them. It then checks them, gives each socket its display info and builds
 * the lists that the overridden properties return. At run time ExecuteInternal reads all three
 * inputs from the blackboard context, writes the comparison result, then fires the single exec
 * output. Setup has to run first, since the socket lists stay unset until then.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

public sealed class GeneralVisualFunction_CompareIntInt : Node
{
    public override string Name => $"{base.Name}Compare";

    public override IInputExecSocket InputExecute
    {
        get { return m_execInExecInput; }
    }

    public override IInputDelegateSocket InputDelegate
    {
        // This node has no delegate input, so callers receive null rather than a socket.
        get { return null; }
    }

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        get { return m_outputExecutes; }
    }

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        get { return m_asyncExecutes; }
    }

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        get { return m_outputDelegates; }
    }

    public override IReadOnlyList<IInputDataSocket> DataInputs
    {
        get { return m_dataInputs; }
    }

    public override IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        get { return m_dataOutputs; }
    }

    public InputExecSocket m_execInExecInput;

    public OutputExecSocket m_execOutExecOutput;

    public InputDataSocket<GeneralVisualFunction.ComparisonOperator> m_dataInOp;

    public InputDataSocket<int> m_dataInA;

    public InputDataSocket<int> m_dataInB;

    public OutputDataSocket<bool> m_dataOutBoolean;

    public List<IOutputExecSocket> m_outputExecutes;

    public List<IOutputAsyncExecSocket> m_asyncExecutes;

    public List<IOutputDelegateSocket> m_outputDelegates;

    public List<IInputDataSocket> m_dataInputs;

    public List<IOutputDataSocket> m_dataOutputs;

    /// <summary>
    /// Il2CppInterop needs the derived constructor pointer passed to the base and the matching body
    /// call, so the injected type can be built from the native side.
    /// </summary>
    public GeneralVisualFunction_CompareIntInt() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_CompareIntInt>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    public override void Setup()
    {
        base.Setup();
        // The numbers 0, 1 and 2 give the input order, Compare then A then B. The operator starts
        // at the enum's default value.
        m_dataInOp = new(this, "Compare", default(GeneralVisualFunction.ComparisonOperator), 0, null);
        m_dataInA = new(this, "A", default, 1, null);
        m_dataInB = new(this, "B", default, 2, null);
        // Index 0 here counts among outputs, separate from the input indices.
        m_dataOutBoolean = new(this, "Boolean", default, 0, null);
        SetupDataSockets(m_dataInOp, m_dataInA, m_dataInB, m_dataOutBoolean);
        // Runs after the sockets are registered; it also assigns socket info and builds the
        // accessor lists, so skipping it leaves those lists unset.
        ValidateSockets();
    }
    void ValidateSockets()
    {
        // A missing socket only logs a warning and does not stop the following steps.
        if (m_dataInOp == null)
            RenriNo.DebugTools.Warning($"[{Name}] {nameof(m_dataInOp)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        if (m_dataInA == null)
            RenriNo.DebugTools.Warning($"[{Name}] {nameof(m_dataInA)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        if (m_dataInB == null)
            RenriNo.DebugTools.Warning($"[{Name}] {nameof(m_dataInB)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        if (m_dataOutBoolean == null)
            RenriNo.DebugTools.Warning($"[{Name}] {nameof(m_dataOutBoolean)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        AssignSocketInfo();
        AssignSocketAccessors();
    }
    void AssignSocketInfo()
    {
        m_execInExecInput
            .SetInfo(this,  ID.Name.In.exec, 0, 
                null, ID.Tooltip.In.exec);
        m_execOutExecOutput
            .SetInfo(this,  ID.Name.Out.exec, 0, 
                null, ID.Tooltip.Out.exec);
        m_dataInOp.SocketInfo
            .SetInfo(this, ID.Name.In.compare, 0, 
                null, ID.Tooltip.In.compare);
        m_dataInA.SocketInfo
            .SetInfo(this,  ID.Name.In.valueA, 1, 
                null, ID.Tooltip.In.valueA);
        m_dataInB.SocketInfo
            .SetInfo(this,  ID.Name.In.valueB, 2, 
                null, ID.Tooltip.In.valueB);
        m_dataOutBoolean.SocketInfo
            .SetInfo(this, ID.Name.Out.boolean, 0, 
                null, ID.Tooltip.Out.boolean);
    }
    void AssignSocketAccessors()
    {
        // The lists are rebuilt on each call. Async and delegate outputs get empty lists, so their
        // properties return an empty list rather than null.
        m_outputExecutes = new()
        {
            m_execOutExecOutput,
        };
        m_asyncExecutes = new()
        {
        };
        m_outputDelegates = new()
        {
        };
        m_dataInputs = new()
        {
            m_dataInOp,
            m_dataInA,
            m_dataInB,
        };
        m_dataOutputs = new()
        {
            m_dataOutBoolean,
        };
    }
    public override void ExecuteInternal(Blackboard<DataID> context)
    {
        var compareEnum = m_dataInOp.Value(context);
        var a = m_dataInA.Value(context);
        var b = m_dataInB.Value(context);

        // Example: LessThan with a = 3 and b = 5 stores true. GreaterThanEqual with a = 5 and b =
        // 5 also stores true. An operator value that matches no case leaves the output unchanged.
        switch (compareEnum)
        {
            case GeneralVisualFunction.ComparisonOperator.Equal: m_dataOutBoolean.SetValue(context, a == b); break;
            case GeneralVisualFunction.ComparisonOperator.NotEqual: m_dataOutBoolean.SetValue(context, a != b); break;
            case GeneralVisualFunction.ComparisonOperator.LessThan: m_dataOutBoolean.SetValue(context, a < b); break;
            case GeneralVisualFunction.ComparisonOperator.LessThanEqual: m_dataOutBoolean.SetValue(context, a <= b); break;
            case GeneralVisualFunction.ComparisonOperator.GreaterThan: m_dataOutBoolean.SetValue(context, a > b); break;
            case GeneralVisualFunction.ComparisonOperator.GreaterThanEqual: m_dataOutBoolean.SetValue(context, a >= b); break;
        }
        // Fires after the result is set, so downstream nodes read the new value; it runs even when
        // no case matched.
        m_execOutExecOutput.Execute(context);
    }
}
