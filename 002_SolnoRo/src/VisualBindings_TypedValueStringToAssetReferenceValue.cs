/*
 * A visual-scripting node with one TypedValue data input, one TypedValue data output, and no input
 * exec or delegate socket. Setup prepares it in a fixed order: base setup, create any missing
 * socket, label both sockets, then attach accessors. The output accessor follows a chain of
 * internally connected exec sockets, running each one before moving to its first connection. It
 * ends with a default TypedValue. The socket lists are exposed as read-only views of the public
 * list fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using Object = UnityEngine.Object;
using Type = System.Type;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace SolnoRo
{
    using RenriNo;
    using BRIDEZA;
    using SI.Reference;
    using BRARARIO.VisualScripting;

    #pragma warning disable
    
    public sealed class VisualBindings_TypedValueStringToAssetReferenceValue : Node
    {
        public InputDataSocket<TypedValue> m_dataInAssetReferenceString;
        public OutputDataSocket<TypedValue> m_dataOutTypedValue;

        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;

        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override string Name => "TypedValueStringToAssetReferenceValue";

        /// <summary>
        /// Returning null for both input sockets means nothing can trigger or call this node
        /// directly, so it acts only as a data node.
        /// </summary>
        public override IInputExecSocket InputExecute => default(IInputExecSocket);
        public override IInputDelegateSocket InputDelegate => default(IInputDelegateSocket);

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        public override void Setup()
        {
            base.Setup();
            // ValidateSockets must run before the other two steps, because they dereference both
            // sockets and would throw NullReferenceException if either were still null.
            ValidateSockets();
            AssignSocketInfo();
            AssignSocketAccessors();
        }

        private void ValidateSockets()
        {
            // A socket is created only when the field is null, so a socket that was already
            // assigned keeps its existing instance.
            if (m_dataInAssetReferenceString == null) m_dataInAssetReferenceString = new InputDataSocket<TypedValue>(this);
            if (m_dataOutTypedValue == null) m_dataOutTypedValue = new OutputDataSocket<TypedValue>(this);
        }

        private void AssignSocketInfo()
        {
            // The input socket's display name describes an asset reference to TMP_Text, while the
            // socket's generic type is TypedValue.
            m_dataInAssetReferenceString.Info = new SocketInfo(name: "SI.Reference.AssetDataReference`1<TMPro.TMP_Text>");
            m_dataOutTypedValue.Info = new SocketInfo(name: "TypedValue");
        }

        private void AssignSocketAccessors()
        {
            // The local function is called right here, so the accessor receives the value it
            // returns at setup time.
            m_dataInAssetReferenceString.Accessor = GetDataAccessor(m_dataInAssetReferenceString);

            TypedValue GetDataAccessor(IInputSocket inputSocket)
            {
                return default(TypedValue);
            }

            m_dataOutTypedValue.Accessor = GetOutputDataAccessor(this, m_dataOutTypedValue);

            TypedValue GetOutputDataAccessor(Node node, IOutputSocket outputSocket)
            {
                // A null socket gives a null behaviour, which matches no case and falls through to
                // the default result.
                switch (outputSocket?.OutputFlowBehaviour)
                {
                    case OutputFlowBehaviour.Execute:
                        var outputExecSocket = outputSocket as IOutputExecSocket;
                        // Both casts use 'as', so a socket that is not an IInternalSocket compares
                        // as not connected and skips the internal run.
                        if ((outputExecSocket as IInternalSocket)?.IsInternalConnected == true)
                        {
                            (outputExecSocket as IInternalSocket).InternalExecution();
                            // Example: if exec socket A is internally connected to B and B has no
                            // internal connection, A runs once, then B is evaluated and yields
                            // default.
                            return GetOutputDataAccessor(node, outputSocket.InternalConnections[0]);
                        }
                        break;
                    // The async-execute and delegate behaviours do nothing here and return
                    // default, just like unknown values.
                    case OutputFlowBehaviour.AsyncExecute:
                        break;
                    case OutputFlowBehaviour.Delegate:
                        break;
                }
                return default(TypedValue);
            }
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
        }
    }

    #pragma warning restore
}
