/*
 * A visual-scripting node that inserts a BindingPath into a list of binding paths at a chosen
 * index. Setup creates the exec and data sockets, collects them into the lists that the attributed
 * properties expose, then attaches accessors. Pulling Output reads the Input list, Index and New
 * Key from the blackboard context and returns the list with the key inserted. Executing the node
 * only forwards control to Out. Setup must run first, because the socket fields stay null until it
 * does.
 */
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

    /// <summary>
    /// These lists start empty, so the properties return empty lists before Setup. AssignSocketInfo
    /// replaces the exec-output and data lists, while the async and delegate lists stay empty.
    /// </summary>
    private List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
    private List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
    private List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
    private List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
    private List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

    /// <summary>
    /// The base constructor gets the pointer that ClassInjector supplies for this derived type, and
    /// DerivedConstructorBody then runs on the new instance, as Il2CppInterop requires for injected
    /// managed classes.
    /// </summary>
    public VisualBindings_Insert_BindingPath_At_Index() : base(ClassInjector.DerivedConstructorPointer<VisualBindings_Insert_BindingPath_At_Index>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public override string Name => "Bindings - Insert Key At Index";

    [InputExecute]
    public override IInputExecSocket InputExecute => m_execInExecInput;

    [InputDelegate]
    public override IInputDelegateSocket InputDelegate => this;

    [OutputExecute]
    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

    [OutputAsyncExecute]
    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

    [OutputDelegate]
    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

    [InputData]
    public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

    [OutputData]
    public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

    public override void Setup()
    {
        m_execInExecInput = AddExecInputSocket("In");
        m_execOutExecOutput = AddExecOutputSocket("Out");

        m_dataInList = AddDataInputSocket<StructList<BindingPath>>("Input");
        m_dataInIndex = AddDataInputSocket<int>("Index");
        m_dataInNewKey = AddDataInputSocket<BindingPath>("New Key");
        m_dataOutStructList = AddDataOutputSocket<StructList<BindingPath>>("Output");

        // AssignSocketInfo must follow socket creation, otherwise the lists it builds would hold
        // null entries.
        AssignSocketInfo();
        AssignSocketAccessors();
    }

    private void ValidateSockets()
    {
        ValidateSocketProperties(m_dataOutStructList, nameof(m_dataOutStructList));
    }

    private void AssignSocketInfo()
    {
        m_dataInputs = new List<IInputDataSocket>() { m_dataInList, m_dataInIndex, m_dataInNewKey };
        m_dataOutputs = new List<IOutputDataSocket>() { m_dataOutStructList };
        m_outputExecutes = new List<IOutputExecSocket>() { m_execOutExecOutput };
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

        // The result is computed again on every pull and nothing is cached, so each read reflects
        // the current inputs.
        m_dataOutStructList.Accessor = delegate (Blackboard<DataID> context)
        {
            // Data In
            var list = m_dataInList.GetValue(context).ToStructList();
            // For example, Input [A, B, C], Index 1 and New Key X give [A, X, B, C].
            list.Insert(index: m_dataInIndex.GetValue(context), item: m_dataInNewKey.GetValue(context));

            // Data Out
            return list;
        };
    }
    
    /// <summary>
    /// Execution only passes on along Out; the result is produced only when Output is pulled
    /// through its accessor.
    /// </summary>
    public override void ExecuteInternal(Blackboard<DataID> context)
    {
        m_execOutExecOutput.Execute(context);
    }

    #endregion
}
