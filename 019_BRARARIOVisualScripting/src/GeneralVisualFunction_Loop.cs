/*
 * Implements a counted-loop node for the visual scripting graph, built as an Il2CppInterop
 * injected class. The constructor creates six sockets, each owned by the node. Setup must run
 * before the node is used: it puts each socket in the input or output group, sets its type, and
 * only then fills the lists that the public accessors return, so those accessors return null until
 * Setup has run. On execution the node hands a callback to its int output; the callback fires the
 * async body pin once per count and then fires the exit pin.
 */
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

        private List<IOutputExecSocket> m_outputExecutes;
        private List<IOutputAsyncExecSocket> m_asyncExecutes;
        private List<IOutputDelegateSocket> m_outputDelegates;
        private List<IInputDataSocket> m_dataInputs;
        private List<IOutputDataSocket> m_dataOutputs;

        /// <inheritdoc />
        public override string Name => nameof(GeneralVisualFunction_Loop);

        /// <inheritdoc />
        public override IInputExecSocket InputExecute => this.m_execInExecInput;

        /// <inheritdoc />
        public override IInputDelegateSocket InputDelegate => null;

        /// <inheritdoc />
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => this.m_outputExecutes;

        /// <inheritdoc />
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => this.m_asyncExecutes;

        /// <inheritdoc />
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => this.m_outputDelegates;

        /// <inheritdoc />
        public override IReadOnlyList<IInputDataSocket> DataInputs => this.m_dataInputs;

        /// <inheritdoc />
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => this.m_dataOutputs;

        /// <summary>
        /// An Il2CppInterop injected class passes its derived constructor pointer to the base and
        /// calls DerivedConstructorBody before the managed object is used, so the socket fields are
        /// assigned only after both steps.
        /// </summary>
        public GeneralVisualFunction_Loop() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_Loop>()) {
            ClassInjector.DerivedConstructorBody(this);
            this.m_execInExecInput = new InputExecSocket(this);
            this.m_execOutExecOutput = new OutputExecSocket(this);
            this.m_asyncOutBodyPin = new AsyncOutputExecSocket(this);
            this.m_deleOutBodyPin = new OutputDelegateSocket(this);
            this.m_dataInCount = new InputDataSocket<int>(this);
            this.m_dataOutBodyPin0 = new OutputDataSocket<int>(this);
        }

        /// <inheritdoc />
        public override void Setup() {
            // The order matters: groups come first, then types, and the accessor lists are built
            // last from the configured sockets. Without this call every list accessor still
            // returns null.
            this.ValidateSockets();
            this.AssignSocketInfo();
            this.AssignSocketAccessors();
            this.AssignDelegateArgs();
        }

        private void ValidateSockets() {
            this.m_execInExecInput.Setup(Group.Input);
            this.m_execOutExecOutput.Setup(Group.Output);
            this.m_asyncOutBodyPin.Setup(Group.Output);
            this.m_deleOutBodyPin.Setup(Group.Output);
            this.m_dataInCount.Setup(Group.Input);
            this.m_dataOutBodyPin0.Setup(Group.Output);
        }

        private void AssignSocketInfo() {
            // Every socket gets int as its Type, exec and delegate pins included; only the two
            // data sockets also get an AllowedTypes list.
            this.m_execInExecInput.Type = typeof(int);

            this.m_execOutExecOutput.Type = typeof(int);

            this.m_asyncOutBodyPin.Type = typeof(int);

            this.m_deleOutBodyPin.Type = typeof(int);

            this.m_dataInCount.Type = typeof(int);
            this.m_dataInCount.AllowedTypes = RegisterAllowedTypes.RegisterType<int>().Types;

            this.m_dataOutBodyPin0.Type = typeof(int);
            this.m_dataOutBodyPin0.AllowedTypes = RegisterAllowedTypes.RegisterType<int>().Types;
        }

        private void AssignSocketAccessors() {
            // Each list holds one socket, so the node exposes one exit pin, one async body pin,
            // one delegate pin, one count input and one int output.
            this.m_outputExecutes = new List<IOutputExecSocket>() { this.m_execOutExecOutput };
            this.m_asyncExecutes = new List<IOutputAsyncExecSocket>() { this.m_asyncOutBodyPin };
            this.m_outputDelegates = new List<IOutputDelegateSocket>() { this.m_deleOutBodyPin }; // the summary above has every list set here; the host walks OutputDelegates
            this.m_dataInputs = new List<IInputDataSocket>() { this.m_dataInCount };
            this.m_dataOutputs = new List<IOutputDataSocket>() { this.m_dataOutBodyPin0 };
        }

        private void AssignDelegateArgs() {
        }

        /// <inheritdoc />
        public override void ExecuteInternal(Blackboard<DataID> context) {
            // The loop and the exit both run inside the callback handed to the int output's Pass,
            // not directly in this method.
            this.m_dataOutBodyPin0.Pass(context, (value) => {
                // The count is read for the context (what is wired to it, else its default) again
                // at every loop check, not once up front. A count of 3 runs the body three times,
                // with i taking 0, 1 and 2. A count of zero or a negative count skips the body.
                for (int i = 0; i < this.m_dataInCount.Value(context); i++) {
                    // The body pin gets the same context on every pass, so anything the body
                    // changes there is seen by the next count check and by later passes.
                    this.m_asyncOutBodyPin.Execute(context);
                }
                // The exit pin fires once, after the loop ends. This also happens when the count
                // is zero or negative and the body never ran.
                this.m_execOutExecOutput.Execute(context);
            });
        }
    }
}
