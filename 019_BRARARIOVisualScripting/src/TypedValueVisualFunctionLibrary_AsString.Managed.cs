/*
 * Converts one typed value arriving on a data input into its string form on a data output. Setup
 * names both sockets, wires their accessors and registers them in the lists the node exposes. The
 * string is computed when the output is read, or during execution, where it is also written into
 * the blackboard.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public sealed class TypedValueVisualFunctionLibrary_AsString : Node
    {
        private readonly InputDataSocket<TypedValue> m_dataInValue = new InputDataSocket<TypedValue>();
        private readonly OutputDataSocket<string> m_dataOutString = new OutputDataSocket<string>();

        private readonly List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
        private readonly List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
        private readonly List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
        private readonly List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
        private readonly List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

        public override string Name => "Conv_TypedValueToString";

        /// <summary>
        /// The null exec and delegate inputs, together with the empty exec, async and delegate
        /// lists, leave this node with only data sockets.
        /// </summary>
        public override IInputExecSocket InputExecute => null;

        public override IInputDelegateSocket InputDelegate => null;

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        /// <summary>
        /// The base receives a native object pointer for this injected type, and the body call then
        /// links that native object to this managed instance.
        /// </summary>
        public TypedValueVisualFunctionLibrary_AsString() : base(ClassInjector.DerivedConstructorPointer<TypedValueVisualFunctionLibrary_AsString>()) { ClassInjector.DerivedConstructorBody(this); }

        public override void Setup()
        {
            m_dataInValue.Setup(this, "Input", "Typed value");
            m_dataOutString.Setup(this, "Output", "Typed string");
            // Accessors and list registration happen only here, so DataInputs and DataOutputs stay
            // empty until Setup runs.
            AssignSocketAccessors();
        }

        private void ValidateSockets() { }

        private void AssignSocketInfo() { }

        private void AssignSocketAccessors()
        {
            m_dataInValue.GetValueWhenExec = () =>
            {
                return m_dataInValue.GetSingle();
            };

            // The input is pulled again on every read, so the output reflects the current input.
            m_dataOutString.GetValueImmediate = (context) =>
            {
                TypedValue input = m_dataInValue.GetSingleImmediate(context);
                return input.AsString();
            };

            m_dataInputs.Add(m_dataInValue);
            m_dataOutputs.Add(m_dataOutString);
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            TypedValue input = m_dataInValue.GetSingleImmediate(context);
            string output = input.AsString();
            // Writes the converted string into the blackboard through the output socket.
            m_dataOutString.SetValue(context, output);
        }
    }
}
