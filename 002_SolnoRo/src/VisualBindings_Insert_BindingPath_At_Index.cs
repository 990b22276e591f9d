namespace SolnoRo;

using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using BRARARIO.VisualScripting;
using RenriNo;

public sealed class VisualBindings_Insert_BindingPath_At_Index : Node
{
    #region Declarations

    private InputExecSocket m_execInExecInput;
    private OutputExecSocket m_execOutExecOutput;

    private InputDataSocket<StructList<BindingPath>> m_dataInList;
    private InputDataSocket<int> m_dataInIndex;
    private InputDataSocket<BindingPath> m_dataInNewKey;
    private OutputDataSocket<StructList<BindingPath>> m_dataOutStructList;

    private List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
    private List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
    private List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
    private List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
    private List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

    public VisualBindings_Insert_BindingPath_At_Index() : base(ClassInjector.DerivedConstructorPointer<VisualBindings_Insert_BindingPath_At_Index>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public override string Name => "Bindings - Insert Key At Index";

    [InputExecute]
    public override IInputExecSocket InputExecute => m_execInExecInput?.Cast<IInputExecSocket>();

    [InputDelegate]
    public override IInputDelegateSocket InputDelegate => Cast<IInputDelegateSocket>();

    [OutputExecute]
    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes.Cast<IReadOnlyList<IOutputExecSocket>>();

    [OutputAsyncExecute]
    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes.Cast<IReadOnlyList<IOutputAsyncExecSocket>>();

    [OutputDelegate]
    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates.Cast<IReadOnlyList<IOutputDelegateSocket>>();

    [InputData]
    public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs.Cast<IReadOnlyList<IInputDataSocket>>();

    [OutputData]
    public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs.Cast<IReadOnlyList<IOutputDataSocket>>();

    public override void Setup()
    {
        // Each socket is made for this node, which owns it, under its name.
        m_execInExecInput = new() { m_name = "In", m_parent = Cast<IScriptingComponent>() };
        m_execOutExecOutput = new() { m_name = "Out", m_parent = Cast<IScriptingComponent>() };

        m_dataInList = new(this) { m_name = "Input" };
        m_dataInIndex = new(this) { m_name = "Index" };
        m_dataInNewKey = new(this) { m_name = "New Key" };
        m_dataOutStructList = new(this) { m_name = "Output" };

        // Runs only after the sockets are created, otherwise the lists would hold nulls and the
        // accessors would be set on null sockets.
        AssignSocketInfo();
        AssignSocketAccessors();
    }

    private void ValidateSockets()
    {
        if (m_dataOutStructList == null)
            UnityEngine.Debug.LogWarning($"[{Name}] {nameof(m_dataOutStructList)} must not be null. Set this field in the {nameof(Setup)}() virtual method.");
    }

    private void AssignSocketInfo()
    {
        // Replaces the empty lists from the field initializers, so DataInputs and DataOutputs stay
        // empty until Setup runs.
        m_dataInputs = new List<IInputDataSocket>() { m_dataInList.Cast<IInputDataSocket>(), m_dataInIndex.Cast<IInputDataSocket>(), m_dataInNewKey.Cast<IInputDataSocket>() };
        m_dataOutputs = new List<IOutputDataSocket>() { m_dataOutStructList.Cast<IOutputDataSocket>() };
    }

    private void AssignSocketAccessors()
    {
        m_dataInList.Accessor = delegate (Blackboard<DataID> context)
        {
            return m_dataInList.GetValue(context);
        };
        m_dataInNewKey.Accessor = delegate (Blackboard<DataID> context)
        {
            return m_dataInNewKey.GetValue(context);
        };

        // Each read of Output re-reads all three inputs and builds the list again; nothing is
        // cached between reads.
        m_dataOutStructList.Accessor = delegate (Blackboard<DataID> context)
        {
            // Data In
            var list = m_dataInList.GetValue(context).ToStructList();
            // The index is not range-checked here, so whatever Insert does with a negative or
            // too-large index is what the graph sees.
            list.Insert(index: m_dataInIndex.GetValue(context), item: m_dataInNewKey.GetValue(context));

            // Data Out
            return list;
        };
    }
    
    /// <summary>
    /// No work happens on execution; the result is produced only when Output is pulled through its
    /// accessor.
    /// </summary>
    public override void ExecuteInternal(Blackboard<DataID> context)
    {
    }

    #endregion
}
