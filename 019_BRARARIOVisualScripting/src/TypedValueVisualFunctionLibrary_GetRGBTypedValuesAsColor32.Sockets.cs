using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// The rest of the node, as its Setup and its runner use it: the socket lists Setup fills, and
    /// the node's shape. It has no exec, async or delegate sockets, so it is a pure node, worked
    /// out when a node downstream reads its outputs.
    /// </summary>
    public sealed partial class TypedValueVisualFunctionLibrary_GetRGBTypedValuesAsColor32
    {
        private readonly List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
        private readonly List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();
        private readonly List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
        private readonly List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
        private readonly List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();

        public TypedValueVisualFunctionLibrary_GetRGBTypedValuesAsColor32() : base(ClassInjector.DerivedConstructorPointer<TypedValueVisualFunctionLibrary_GetRGBTypedValuesAsColor32>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public override IInputExecSocket InputExecute => null;
        public override IInputDelegateSocket InputDelegate => null;
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes.Cast<IReadOnlyList<IOutputExecSocket>>();
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes.Cast<IReadOnlyList<IOutputAsyncExecSocket>>();
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates.Cast<IReadOnlyList<IOutputDelegateSocket>>();
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs.Cast<IReadOnlyList<IInputDataSocket>>();
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs.Cast<IReadOnlyList<IOutputDataSocket>>();

        /// <summary>
        /// The node owns each of its sockets.
        /// </summary>
        private void ValidateSockets()
        {
            var owner = Cast<IScriptingComponent>();
            foreach (var socket in new Socket[] { m_dataInRedReplacement, m_dataInBlueReplacement, m_dataInGreenReplacement, m_dataOutRedColor32, m_dataOutBlueColor32, m_dataOutGreenColor32 })
                socket.m_parent = owner;
        }
    }
}
