/*
 * Defines a visual-scripting node, labelled "IMapper.TryMap", whose sockets are public fields: one
 * exec input and output, an IMapper target and an int input, and a bool and a string output. The
 * base Node class reads the node only through the overridden properties, which pass these fields
 * or their socket lists through a runtime cast. Every field starts as null, so each property
 * yields null until its field is assigned.
 */
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    public sealed class IMapper_TryMap : BRARARIO.VisualScripting.Node
    {
        #region FIELDS AND PROPERTIES

        public InputExecSocket m_execInExecInput = default;
        public OutputExecSocket m_execOutExecOutput = default;
        /// <summary>
        /// The mapper the node acts on; it comes in as data, not through the exec chain.
        /// </summary>
        public InputDataSocket<IMapper> m_target = default;
        public InputDataSocket<int> m_dataInInputValue = default;
        public OutputDataSocket<bool> m_dataOutBoolean = default;
        public OutputDataSocket<string> m_dataOutOutputValue = default;
        /// <summary>
        /// These five lists group sockets by kind for the base class; they are separate from the
        /// single socket fields above and none is built in this class.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes = default;
        public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes = default;
        public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates = default;
        public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs = default;
        public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs = default;
        public override string Name => "IMapper.TryMap";
        /// <summary>
        /// The null-conditional keeps this null, rather than throwing, while no exec input socket
        /// is assigned.
        /// </summary>
        public override IInputExecSocket InputExecute => m_execInExecInput?.Cast<IInputExecSocket>();
        /// <summary>
        /// Always default, so this node never offers a delegate input.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => default;
        /// <summary>
        /// These getters return the backing lists themselves (seen as the runtime's read-only
        /// lists), not copies, so later changes to a list show through them. Every field starts as null, so each getter returns null until
        /// its list is assigned.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket>>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket>>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket>>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>();

        #endregion
        #region HELPER METHODS

        public override void Setup() { }

        public void ValidateSockets() { }

        public void AssignSocketInfo() { }

        public void AssignSocketAccessors() { }

        /// <summary>
        /// The context is a blackboard keyed by DataID.
        /// </summary>
        public override void ExecuteInternal(Blackboard<DataID> context) { }
        #endregion
    }
}
