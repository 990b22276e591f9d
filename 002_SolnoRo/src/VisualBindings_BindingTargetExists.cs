/*
 * A visual-scripting graph node that reports whether a binding path resolves to a target on a
 * given element. Setup first creates any missing sockets, then stamps their required names and
 * types, then wires their access delegates. Execution passes straight through to the exec output.
 * The boolean output is computed each time it is read, from the element and path data inputs.
 */
using RenriNo;
using BRIDEZA;
using BRARARIO.VisualScripting;
using Il2CppSystem.Collections.Generic;
namespace SolnoRo
{
    public sealed partial class VisualBindings_BindingTargetExists : Node
    {
        /// <summary>
        /// Socket fields left null are created in ValidateSockets, so any socket already assigned
        /// before Setup is kept.
        /// </summary>
        public InputExecSocket m_execInExecInput = null;
        public OutputExecSocket m_execOutExecOutput = null;
        public InputDataSocket<IBindableElement> m_dataInElement = null;
        public InputDataSocket<BindingPath> m_dataInPath = null;
        public OutputDataSocket<bool> m_dataOutBoolean = null;

        /// <summary>
        /// Backing lists for the read-only socket views below; each starts empty.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes = new();
        public List<IOutputAsyncExecSocket> m_asyncExecutes = new();
        public List<IOutputDelegateSocket> m_outputDelegates = new();
        public List<IInputDataSocket> m_dataInputs = new();
        public List<IOutputDataSocket> m_dataOutputs = new();

        public override string Name => "BindingTargetExists";

        public override IInputExecSocket InputExecute => m_execInExecInput;
        /// <summary>
        /// This node has no delegate input, so null is returned.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        public VisualBindings_BindingTargetExists() : base() { }

        /// <summary>
        /// The order matters: sockets must exist before info and accessors are assigned, since
        /// those steps dereference the fields.
        /// </summary>
        protected override void Setup()
        {
            base.Setup();
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }

        private void ValidateSockets()
        {
            // Every socket here uses index 0 within its own kind.
            if (m_execInExecInput == null) m_execInExecInput = new InputExecSocket(this, 0, InputName_ExecInput, InputType_ExecInput);
            if (m_execOutExecOutput == null) m_execOutExecOutput = new OutputExecSocket(this, 0, OutputName_ExecOutput);

            if (m_dataInElement == null) m_dataInElement = new InputDataSocket<IBindableElement>(this, 0, InputName_DataInElement);
            if (m_dataInPath == null) m_dataInPath = new InputDataSocket<BindingPath>(this, 0, InputName_DataInPath);

            if (m_dataOutBoolean == null) m_dataOutBoolean = new OutputDataSocket<bool>(this, 0, OutputName_DataOutBoolean);
        }

        private void AssignSocketInfo()
        {
            // Reapplied on every Setup, so sockets kept from before also carry the current
            // required names and type.
            m_execInExecInput.RequiredType = InputType_ExecInput;
            m_execInExecInput.RequiredName = InputName_ExecInput;
            m_execOutExecOutput.RequiredName = OutputName_ExecOutput;

            m_dataInElement.RequiredName = InputName_DataInElement;
            m_dataInPath.RequiredName = InputName_DataInPath;

            m_dataOutBoolean.RequiredName = OutputName_DataOutBoolean;
        }

        private void AssignSocketAccessors()
        {
            // Triggering the exec input runs ExecuteInternal with this node's Blackboard.
            m_execInExecInput.InputAccess = delegate () { ExecuteInternal(Blackboard); };
            m_execOutExecOutput.OutputAccess = delegate () { m_execOutExecOutput.Execute(Blackboard); };

            m_dataInElement.InputAccess = delegate ()
            {
                IBindableElement element = m_dataInElement.Read(Blackboard);

                if (element == null)
                {
                    return null;
                }

                return element;
            };
            m_dataInPath.InputAccess = delegate () { return m_dataInPath.Read(Blackboard); };

            // Evaluated on demand at each read; the path is read first, then the element.
            m_dataOutBoolean.OutputAccess = delegate () { BindingPath path = m_dataInPath.Read(Blackboard);
                IBindableElement element = m_dataInElement.Read(Blackboard);

                // A missing element or path yields false instead of attempting resolution.
                if(element == null || path == null)
                {
                    return false;
                }
                // The result of TryGetTarget is not used; existence is judged only by whether
                // target came back non-null.
                path.TryGetTarget(element, out IBindingTarget target);
                return target != null;
            };
        }

        /// <summary>
        /// Does no work of its own and only continues the flow; the boolean is produced when
        /// another node reads the output.
        /// </summary>
        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            m_execOutExecOutput.Execute(context);
        }
    }
}
