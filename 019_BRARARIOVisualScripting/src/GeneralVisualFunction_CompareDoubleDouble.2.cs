using System.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public sealed class GeneralVisualFunction_CompareDoubleDouble : Node
    {
        /// <summary>
        /// Gets the name of the node.
        /// </summary>
        public override string Name => StringTable.GetCatalog("shared", LanguageManager.GetLanguage()).Get("general_function_compare_double_double_name");

        public override IInputExecSocket InputExecute => m_execInExecInput;
        public override IInputDelegateSocket InputDelegate => null;
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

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
        public GeneralVisualFunction_CompareDoubleDouble() : base()
        {
        }

        /// <summary>
        /// Creates missing sockets, binds them to this node and registers them in the socket lists.
        /// </summary>
        public override void Setup()
        {
            // Call once per instance: the socket lists are appended to and never cleared, so a
            // second call adds every socket again. Missing data sockets are created first because
            // AssignSocketInfo sets Node on each of them.
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }

        /// <summary>
        /// Only the data sockets are created here; both exec sockets must already be non-null
        /// before Setup, or AssignSocketInfo throws on them.
        /// </summary>
        private void ValidateSockets()
        {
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
            m_execInExecInput.Node = this;
            m_execOutExecOutput.Node = this;
            m_dataInOp.Node = this;
            m_dataInA.Node = this;
            m_dataInB.Node = this;
            m_dataOutBoolean.Node = this;

            // The single exec output is the only one listed; the async and delegate lists stay
            // empty.
            m_outputExecutes.Add(m_execOutExecOutput);
        }
        public void AssignSocketAccessors()
        {
            m_dataInputs.Add(m_dataInOp);
            m_dataInputs.Add(m_dataInA);
            m_dataInputs.Add(m_dataInB);
            m_dataOutputs.Add(m_dataOutBoolean);
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // Comparisons follow IEEE double rules: if A or B is NaN, every case writes false. An
            // operator value outside these five cases writes nothing to the output.
            switch (m_dataInOp.Get(context))
            {
                case GeneralVisualFunction.ComparisonOperator.Equals:
                    // Equality is exact, so 0.1 + 0.2 compared with 0.3 gives false.
                    m_dataOutBoolean.Set(context, m_dataInA.Get(context) == m_dataInB.Get(context));
                    break;
                case GeneralVisualFunction.ComparisonOperator.Less:
                    m_dataOutBoolean.Set(context, m_dataInA.Get(context) < m_dataInB.Get(context));
                    break;
                case GeneralVisualFunction.ComparisonOperator.LessEquals:
                    m_dataOutBoolean.Set(context, m_dataInA.Get(context) <= m_dataInB.Get(context));
                    break;
                case GeneralVisualFunction.ComparisonOperator.Greater:
                    m_dataOutBoolean.Set(context, m_dataInA.Get(context) > m_dataInB.Get(context));
                    break;
                case GeneralVisualFunction.ComparisonOperator.GreaterEquals:
                    m_dataOutBoolean.Set(context, m_dataInA.Get(context) >= m_dataInB.Get(context));
                    break;
            }

            // Runs after the result is written, so downstream nodes read the new value; it runs
            // whatever the operator.
            m_execOutExecOutput.Execute(context);
        }
    }
}
