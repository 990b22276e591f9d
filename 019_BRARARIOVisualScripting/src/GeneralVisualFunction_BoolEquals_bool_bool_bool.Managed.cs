using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

using RenriNo;

using UDebug = UnityEngine.Debug;

namespace BRARARIO.VisualScripting
{
  /// <summary>
  /// A node used during visual scripting that will return true if the two input bool sockets have the same returned value.
  /// </summary>
  public sealed class GeneralVisualFunction_BoolEquals_bool_bool_bool : Node
  {
    public InputDataSocket<bool> m_dataInA;

    public InputDataSocket<bool> m_dataInB;

    public OutputDataSocket<bool> m_dataOutBoolean;

    List<IOutputExecSocket> m_outputExecutes;

    List<IOutputAsyncExecSocket> m_asyncExecutes;

    List<IOutputDelegateSocket> m_outputDelegates;

    /// <summary>
    /// The inputs of data to be retrieved from data sockets.
    /// </summary>
    List<IInputDataSocket> m_dataInputs;

    /// <summary>
    /// The output of data to be sent through data sockets.
    /// </summary>
    List<IOutputDataSocket> m_dataOutputs;

    public override string Name => "Equals Bool";

    public override IInputExecSocket InputExecute => m_inputExecute;

    public override IInputDelegateSocket InputDelegate => m_inputDelegate;

    public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

    public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

    public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

    public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

    public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

    public GeneralVisualFunction_BoolEquals_bool_bool_bool() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_BoolEquals_bool_bool_bool>())
    {
      ClassInjector.DerivedConstructorBody(this);
    }

    public override void Setup()
    {
      base.Setup();

      m_dataInA = new InputDataSocket<bool>(this);

      m_dataInB = new InputDataSocket<bool>(this);

      m_dataOutBoolean = new OutputDataSocket<bool>(this);

      // This node has no execution, async or delegate outputs, so those lists stay empty; the data
      // lists are filled in AssignSocketAccessors. They are created here so the matching properties
      // return lists instead of null once Setup has run.
      m_outputExecutes = new List<IOutputExecSocket>();
      m_asyncExecutes = new List<IOutputAsyncExecSocket>();
      m_outputDelegates = new List<IOutputDelegateSocket>();
      m_dataInputs = new List<IInputDataSocket>();
      m_dataOutputs = new List<IOutputDataSocket>();
      AssignSocketInfo();
      ValidateSockets();
      AssignSocketAccessors();
    }

    /// <summary>
    /// Ensures sockets are properly initialized after restored from a blueprint.
    /// </summary>
    private void ValidateSockets()
    {
      // A socket is only replaced when null, so an existing one is kept as it is.
      if (m_dataInA == null) m_dataInA = new InputDataSocket<bool>(this);
      if (m_dataInB == null) m_dataInB = new InputDataSocket<bool>(this);
      if (m_dataOutBoolean == null) m_dataOutBoolean = new OutputDataSocket<bool>(this);
    }

    private void AssignSocketInfo()
    {
      m_dataInA.SocketInfo = new VisualScriptSocketInfo(this, m_dataInA, "Bool A", "This is the first operand of the equal operation.", "A");

      m_dataInB.SocketInfo = new VisualScriptSocketInfo(this, m_dataInB, "Bool B", "This is the second operand of the equal operation.", "B");

      m_dataOutBoolean.SocketInfo = new VisualScriptSocketInfo(this, m_dataOutBoolean, "Returns", "True when Bool A is equal to Bool B.", "Equals");
    }

    /// <summary>
    /// Assigns accessors to sockets from this type in order to allow visual script sockets to get and set the data from the sockets in this type.
    /// </summary>
    private void AssignSocketAccessors()
    {
      // These lambdas read the fields when they are called, not when they are assigned, so they
      // reach whichever socket the field holds at that time.
      m_dataInA.BoardSetter = (C, D) => m_dataInA.SetValue(C, D);
      m_dataInA.BoardGetter = (C) => m_dataInA.GetValue(C);
      m_dataInB.BoardSetter = (C, D) => m_dataInB.SetValue(C, D);
      m_dataInB.BoardGetter = (C) => m_dataInB.GetValue(C);
      m_dataOutBoolean.BoardSetter = (C, D) => m_dataOutBoolean.SetValue(C, D);
      m_dataOutBoolean.BoardGetter = (C) => m_dataOutBoolean.GetValue(C);
      m_dataInputs.Add(m_dataInA);
      m_dataInputs.Add(m_dataInB);
      m_dataOutputs.Add(m_dataOutBoolean);
    }

    public override void ExecuteInternal(Blackboard<DataID> context)
    {
      // Comparing two bools acts as XNOR: true with true and false with false both give true,
      // while true with false gives false. Both operands are read from the same context before the
      // result is written back to it.
      m_dataOutBoolean.SetValue(context, m_dataInA.GetValue(context) == m_dataInB.GetValue(context));
    }

  }

}
