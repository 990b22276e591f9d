using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Compares A with B using the selected operator and writes the result to the Boolean output in the
/// same context.
/// </summary>
public sealed class GeneralVisualFunction_CompareIntInt : Node
{
    public override string Name => nameof(GeneralVisualFunction_CompareIntInt);

    public override IInputExecSocket InputExecute
    {
        get { return m_execInExecInput?.Cast<IInputExecSocket>(); }
    }

    public override IInputDelegateSocket InputDelegate
    {
        // This node has no delegate input, so callers get null here.
        get { return null; }
    }

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes
    {
        get { return m_outputExecutes?.Cast<IReadOnlyList<IOutputExecSocket>>(); }
    }

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
    {
        get { return m_asyncExecutes?.Cast<IReadOnlyList<IOutputAsyncExecSocket>>(); }
    }

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
    {
        get { return m_outputDelegates?.Cast<IReadOnlyList<IOutputDelegateSocket>>(); }
    }

    public override IReadOnlyList<IInputDataSocket> DataInputs
    {
        get { return m_dataInputs?.Cast<IReadOnlyList<IInputDataSocket>>(); }
    }

    public override IReadOnlyList<IOutputDataSocket> DataOutputs
    {
        get { return m_dataOutputs?.Cast<IReadOnlyList<IOutputDataSocket>>(); }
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

    public GeneralVisualFunction_CompareIntInt() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_CompareIntInt>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    public override void Setup()
    {
        // These are the fallback values: the operator's zero value, and 0 for A and B. With no
        // wiring, the node compares 0 against 0.
        m_dataInOp = new(this) { m_name = "Compare" };
        m_dataInA = new(this) { m_name = "A" };
        m_dataInB = new(this) { m_name = "B" };
        m_dataOutBoolean = new(this) { m_name = "Boolean" };
        // This runs after the sockets are created because the accessor lists capture the socket
        // references at that moment. Replacing a socket later leaves the lists pointing at the old
        // one.
        ValidateSockets();
    }
    void ValidateSockets()
    {
        // A missing socket only logs a warning, and setup carries on.
        if (m_dataInOp == null)
            UnityEngine.Debug.LogWarning($"[{Name}] {nameof(m_dataInOp)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        if (m_dataInA == null)
            UnityEngine.Debug.LogWarning($"[{Name}] {nameof(m_dataInA)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        if (m_dataInB == null)
            UnityEngine.Debug.LogWarning($"[{Name}] {nameof(m_dataInB)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        if (m_dataOutBoolean == null)
            UnityEngine.Debug.LogWarning($"[{Name}] {nameof(m_dataOutBoolean)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
        AssignSocketInfo();
        AssignSocketAccessors();
    }
    void AssignSocketInfo()
    {
        m_execInExecInput.m_parent = Cast<IScriptingComponent>();
        m_execOutExecOutput.m_parent = Cast<IScriptingComponent>();
    }
    void AssignSocketAccessors()
    {
        m_outputExecutes = new()
        {
            m_execOutExecOutput.Cast<IOutputExecSocket>(),
        };
        // These lists are left empty rather than null, so callers can iterate them without a
        // check.
        m_asyncExecutes = new()
        {
        };
        m_outputDelegates = new()
        {
        };
        // The list order is the inputs' order: operator, A, B. Keep it in step when adding or
        // reordering inputs.
        m_dataInputs = new()
        {
            m_dataInOp.Cast<IInputDataSocket>(),
            m_dataInA.Cast<IInputDataSocket>(),
            m_dataInB.Cast<IInputDataSocket>(),
        };
        m_dataOutputs = new()
        {
            m_dataOutBoolean.Cast<IOutputDataSocket>(),
        };
    }
    public override void ExecuteInternal(Blackboard<DataID> context)
    {
        var compareEnum = m_dataInOp.GetValue(context);
        var a = m_dataInA.GetValue(context);
        var b = m_dataInB.GetValue(context);

        // If the operator matches none of the six cases, the Boolean output is not written and
        // keeps whatever value the context already held for it.
        switch (compareEnum)
        {
            case GeneralVisualFunction.ComparisonOperator.Equal: m_dataOutBoolean.SetValue(context, a == b); break;
            case GeneralVisualFunction.ComparisonOperator.NotEqual: m_dataOutBoolean.SetValue(context, a != b); break;
            case GeneralVisualFunction.ComparisonOperator.LessThan: m_dataOutBoolean.SetValue(context, a < b); break;
            case GeneralVisualFunction.ComparisonOperator.LessThanEqual: m_dataOutBoolean.SetValue(context, a <= b); break;
            case GeneralVisualFunction.ComparisonOperator.GreaterThan: m_dataOutBoolean.SetValue(context, a > b); break;
            case GeneralVisualFunction.ComparisonOperator.GreaterThanEqual: m_dataOutBoolean.SetValue(context, a >= b); break;
        }
    }
}
