using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;

namespace BRARARIO.VisualScripting {
    /// <summary>
    /// Visual function, repeats the following sequence to iterate
    /// </summary>
    public sealed class GeneralVisualFunction_Loop : Node {
        private readonly InputExecSocket m_execInExecInput;
        private readonly OutputExecSocket m_execOutExecOutput;
        private readonly AsyncOutputExecSocket m_asyncOutBodyPin;
        private readonly OutputDelegateSocket m_deleOutBodyPin;
        private readonly InputDataSocket<int> m_dataInCount;
        private readonly OutputDataSocket<int> m_dataOutBodyPin0;

        /// <summary>
        /// These lists stay null until Setup runs AssignSocketAccessors, so the list properties
        /// return null before then.
        /// </summary>
        private List<IOutputExecSocket> m_outputExecutes;
        private List<IOutputAsyncExecSocket> m_asyncExecutes;
        private List<IOutputDelegateSocket> m_outputDelegates;
        private List<IInputDataSocket> m_dataInputs;
        private List<IOutputDataSocket> m_dataOutputs;

        /// <inheritdoc />
        public override string Name => nameof(GeneralVisualFunction_Loop);

        /// <inheritdoc />
        public override IInputExecSocket InputExecute => this.m_execInExecInput.Cast<IInputExecSocket>();

        /// <inheritdoc />
        public override IInputDelegateSocket InputDelegate => null;

        /// <inheritdoc />
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => this.m_outputExecutes?.Cast<IReadOnlyList<IOutputExecSocket>>();

        /// <inheritdoc />
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => this.m_asyncExecutes?.Cast<IReadOnlyList<IOutputAsyncExecSocket>>();

        /// <inheritdoc />
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => this.m_outputDelegates?.Cast<IReadOnlyList<IOutputDelegateSocket>>();

        /// <inheritdoc />
        public override IReadOnlyList<IInputDataSocket> DataInputs => this.m_dataInputs?.Cast<IReadOnlyList<IInputDataSocket>>();

        /// <inheritdoc />
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => this.m_dataOutputs?.Cast<IReadOnlyList<IOutputDataSocket>>();

        /// <summary>
        /// This only creates the sockets; they get their configuration in Setup.
        /// </summary>
        public GeneralVisualFunction_Loop() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_Loop>()) {
            ClassInjector.DerivedConstructorBody(this);
            this.m_execInExecInput = new InputExecSocket();
            this.m_execOutExecOutput = new OutputExecSocket();
            this.m_asyncOutBodyPin = new AsyncOutputExecSocket();
            this.m_deleOutBodyPin = new OutputDelegateSocket();
            this.m_dataInCount = new InputDataSocket<int>(this);
            this.m_dataOutBodyPin0 = new OutputDataSocket<int>(this);
        }

        /// <inheritdoc />
        public override void Setup() {
            // Each socket gets its owner first. After that come its names, and only then is it
            // listed in the accessor lists.
            this.ValidateSockets();
            this.AssignSocketInfo();
            this.AssignSocketAccessors();
            this.AssignDelegateArgs();
        }

        private void ValidateSockets() {
            var owner = this.Cast<IScriptingComponent>();
            this.m_execInExecInput.m_parent = owner;
            this.m_execOutExecOutput.m_parent = owner;
            this.m_asyncOutBodyPin.m_parent = owner;
            this.m_deleOutBodyPin.m_parent = owner;
        }

        private void AssignSocketInfo() {
            // The count input and the index output carry ints, and accept only int connections:
            // their sockets' classes are typed so.
        }

        private void AssignSocketAccessors() {
            this.m_outputExecutes = new List<IOutputExecSocket>() { this.m_execOutExecOutput.Cast<IOutputExecSocket>() };
            this.m_asyncExecutes = new List<IOutputAsyncExecSocket>() { this.m_asyncOutBodyPin.Cast<IOutputAsyncExecSocket>() };
            this.m_outputDelegates = new List<IOutputDelegateSocket>() { this.m_deleOutBodyPin.Cast<IOutputDelegateSocket>() };
            this.m_dataInputs = new List<IInputDataSocket>() { this.m_dataInCount.Cast<IInputDataSocket>() };
            this.m_dataOutputs = new List<IOutputDataSocket>() { this.m_dataOutBodyPin0.Cast<IOutputDataSocket>() };
        }

        private void AssignDelegateArgs() {
        }

        /// <inheritdoc />
        public override void ExecuteInternal(Blackboard<DataID> context) {
            // The count is read again at every loop check, not once up front. A count of 3 runs
            // the body three times, with i taking 0, 1 and 2, each written to the body's index
            // output first. A count of zero or a negative count skips the body.
            for (int i = 0; i < this.m_dataInCount.GetValue(context); i++) {
                this.m_dataOutBodyPin0.SetValue(context, i);
                // Every repetition gets the same context, so values set during one pass are
                // still there in the next.
                this.m_asyncOutBodyPin.Execute(context);
            }
        }
    }
}
