using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.VisualScripting
{    
    /// <summary>
    /// Creates a node which gets a property from a target.
    /// </summary>
    /// <typeparam name="TTarget">Type of the target from which to get the property.</typeparam>
    /// <typeparam name="TProperty">Property value whose value is to be extracted from the target. This must be an Enum type.</typeparam>
    [Serializable]
    public class PropertyGetterNode<TTarget, TProperty> : Node
        where TProperty : Enum, new()
    {
        public override string Name { get; }

        /// <summary>
        /// Receives the object whose property is read. The value socket below publishes the result
        /// for later nodes.
        /// </summary>
        public InputDataSocket<TTarget> m_targetSocket;
        public PropertyOutputDataSocket<TProperty> m_valueSocket;

        // OVERRIDDEN PROPERTIES
        public override IInputExecSocket InputExecute { get; }
        public override IInputDelegateSocket InputDelegate { get; }

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes { get; }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get; }
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get; }

        /// <summary>
        /// Casting the backing array yields the read-only list view the base type expects. A null
        /// array gives null here, never an empty list.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_inputDataSockets?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket>>();
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_outputDataSockets?.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket>>();

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IInputDataSocket> m_inputDataSockets;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IOutputDataSocket> m_outputDataSockets;

        /// <summary>
        /// Execution does nothing here. The output value is produced through the value socket
        /// instead.
        /// </summary>
        public override void ExecuteInternal(RenriNo.Blackboard<DataID> context) { }

        public override void Setup() { }

        public PropertyGetterNode() { }

        /// <summary>
        /// Used by Il2CppInterop to wrap an existing native object at this pointer. It must stay,
        /// or the runtime cannot create managed wrappers for instances made on the native side.
        /// </summary>
        public PropertyGetterNode(nint pointer) : base(pointer) { }
    }
}
