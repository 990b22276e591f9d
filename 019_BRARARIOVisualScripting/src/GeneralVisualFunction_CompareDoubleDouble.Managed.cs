using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Localization;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public sealed class GeneralVisualFunction_CompareDoubleDouble : Node
    {
        /// <summary>
        /// Gets the name of the node.
        /// </summary>
        public override string Name => StringTable.GetCatalog("shared", LanguageManager.GetLanguage()).Get("general_function_compare_double_double_name");

        public override IInputExecSocket InputExecute => m_execInExecInput.Cast<IInputExecSocket>();
        public override IInputDelegateSocket InputDelegate => null;
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes.Cast<IReadOnlyList<IOutputExecSocket>>();
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes.Cast<IReadOnlyList<IOutputAsyncExecSocket>>();
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates.Cast<IReadOnlyList<IOutputDelegateSocket>>();
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs.Cast<IReadOnlyList<IInputDataSocket>>();
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs.Cast<IReadOnlyList<IOutputDataSocket>>();

        public InputExecSocket m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;

        public InputDataSocket<GeneralVisualFunction.ComparisonOperator> m_dataInOp;
        public InputDataSocket<double> m_dataInA;
        public InputDataSocket<double> m_dataInB;
        public OutputDataSocket<bool> m_dataOutBoolean;

        public List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
        public List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
        public List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
        public List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
        public List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

        /// <summary>
        /// Calls parent logic.
        /// Use <see cref="Setup"/> to prepare the sockets of the node.
        /// </summary>
        public GeneralVisualFunction_CompareDoubleDouble() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_CompareDoubleDouble>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Creates missing sockets, binds them to this node and registers them in the socket lists.
        /// </summary>
        public override void Setup()
        {
            // Call once per instance: the socket lists are appended to and never cleared, so a
            // second call adds every socket again. Missing sockets are created first because
            // AssignSocketInfo sets Node on each of them.
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }

        /// <summary>
        /// Creates each socket that is missing: exec and data sockets alike.
        /// </summary>
        private void ValidateSockets()
        {
            if (m_execInExecInput is null)
                m_execInExecInput = new InputExecSocket();

            if (m_execOutExecOutput is null)
                m_execOutExecOutput = new OutputExecSocket();

            if (m_dataInOp is null)
                m_dataInOp = new InputDataSocket<GeneralVisualFunction.ComparisonOperator>();

            if (m_dataInA is null)
                m_dataInA = new InputDataSocket<double>();

            if (m_dataInB is null)
                m_dataInB = new InputDataSocket<double>();

            if (m_dataOutBoolean is null)
                m_dataOutBoolean = new OutputDataSocket<bool>();
        }
        public void AssignSocketInfo()
        {
            m_execInExecInput.Parent = Cast<IScriptingComponent>();
            m_execOutExecOutput.Parent = Cast<IScriptingComponent>();
            m_dataInOp.Parent = Cast<IScriptingComponent>();
            m_dataInA.Parent = Cast<IScriptingComponent>();
            m_dataInB.Parent = Cast<IScriptingComponent>();
            m_dataOutBoolean.Parent = Cast<IScriptingComponent>();

            // The single exec output is the only one listed; the async and delegate lists stay
            // empty.
            m_outputExecutes.Add(m_execOutExecOutput.Cast<IOutputExecSocket>());
        }
        public void AssignSocketAccessors()
        {
            m_dataInputs.Add(m_dataInOp.Cast<IInputDataSocket>());
            m_dataInputs.Add(m_dataInA.Cast<IInputDataSocket>());
            m_dataInputs.Add(m_dataInB.Cast<IInputDataSocket>());
            m_dataOutputs.Add(m_dataOutBoolean.Cast<IOutputDataSocket>());
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // Comparisons follow IEEE double rules: if A or B is NaN, every case but NotEqual writes
            // false. An operator value outside these six cases writes nothing to the output.
            switch (m_dataInOp.Get(context))
            {
                case GeneralVisualFunction.ComparisonOperator.Equal:
                    // Equality is exact, so 0.1 + 0.2 compared with 0.3 gives false.
                    m_dataOutBoolean.Set(m_dataInA.Get(context) == m_dataInB.Get(context), context);
                    break;
                case GeneralVisualFunction.ComparisonOperator.LessThan:
                    m_dataOutBoolean.Set(m_dataInA.Get(context) < m_dataInB.Get(context), context);
                    break;
                case GeneralVisualFunction.ComparisonOperator.LessThanEqual:
                    m_dataOutBoolean.Set(m_dataInA.Get(context) <= m_dataInB.Get(context), context);
                    break;
                case GeneralVisualFunction.ComparisonOperator.GreaterThan:
                    m_dataOutBoolean.Set(m_dataInA.Get(context) > m_dataInB.Get(context), context);
                    break;
                case GeneralVisualFunction.ComparisonOperator.GreaterThanEqual:
                    m_dataOutBoolean.Set(m_dataInA.Get(context) >= m_dataInB.Get(context), context);
                    break;
                case GeneralVisualFunction.ComparisonOperator.NotEqual:
                    m_dataOutBoolean.Set(m_dataInA.Get(context) != m_dataInB.Get(context), context);
                    break;
            }

            // Runs after the result is written, so downstream nodes read the new value; it runs
            // whatever the operator.
            m_execOutExecOutput.Execute(context);
        }
    }
}
