/*
 * Defines a visual-scripting node that writes a message to the Unity console when it runs. Setup
 * runs the base setup and then binds the three socket fields to this node with ids.
 * AssignSocketAccessors fills the lists that the accessor properties return, so the node exposes
 * one exec output, one data input and no async, delegate or data outputs. ExecuteInternal takes
 * the message from the blackboard it is given, not from the socket field, and logs it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Text;
using RenriNo;
using UnityEngine;
using Action = System.Action;
using Il2CppInterop.Runtime;

namespace BRARARIO.VisualScripting
{
    public sealed class GeneralVisualFunction_Log_void_string : Node
    {
        /// <inheritdoc/>
        public override string Name => "Log_void_string";

        #region Input Accessors

        /// <summary>
        /// Gets the execution input socket
        /// </summary> 
        public override IInputExecSocket InputExecute => m_execInExecInput;

        /// <summary>
        /// Gets the input delegate socket containing the method this node will execute within.
        /// </summary> 
        public override IInputDelegateSocket InputDelegate => null;

        #endregion

        #region Output Accessors

        /// <summary>
        /// All output execution sockets.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

        /// <inheritdoc/>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

        /// <inheritdoc/>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        /// <summary>
        /// All input data sockets.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

        /// <summary>
        /// All output data sockets.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        #endregion

        #region Associated Fields

        /// <summary>
        /// The three socket fields start null and must be assigned before Setup or ValidateSockets,
        /// since both call members on them directly.
        /// </summary>
        public InputExecSocket m_execInExecInput = null;
        public OutputExecSocket m_execOutExecOutput = null;
        public InputDataSocket<System.String> m_dataInMessage = null;

        /// <summary>
        /// These lists are created empty here so the accessor properties never return null; they
        /// hold sockets only after AssignSocketAccessors runs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes = new Il2CppSystem.Collections.Generic.List<IOutputExecSocket>();
        public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes = new Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>();
        public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates = new Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>();
        public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs = new Il2CppSystem.Collections.Generic.List<IInputDataSocket>();
        public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs = new Il2CppSystem.Collections.Generic.List<IOutputDataSocket>();

        #endregion

        /// <inheritdoc />
        public GeneralVisualFunction_Log_void_string() : base() { }

        /// <inheritdoc />
        public override void Setup()
        {
            base.Setup();
            // Each call gives the sockets fresh ids, so calling Setup twice changes their ids.
            AssignSocketInfo();
        }

        /// <inheritdoc />
        public void ValidateSockets()
        {
            m_execInExecInput.Validate();
            m_execOutExecOutput.Validate();
            m_dataInMessage.Validate();
        }

        /// <inheritdoc />
        public void AssignSocketInfo()
        {
            m_execInExecInput.SetNode(this);
            // Each socket takes its own value from the shared NodeIDCounter, drawn in the order
            // exec input, exec output, message.
            m_execInExecInput.Id = NodeIDCounter.Increment();
            m_execOutExecOutput.SetNode(this);
            m_execOutExecOutput.Id = NodeIDCounter.Increment();
            m_dataInMessage.SetNode(this);
            m_dataInMessage.Id = NodeIDCounter.Increment();
        }

        /// <inheritdoc />
        public void AssignSocketAccessors()
        {
            // Each list is cleared before filling so repeated calls never add a socket twice; the
            // lists that are only cleared stay empty because this node has no such sockets.
            m_outputExecutes.Clear();
            m_outputExecutes.Add(m_execOutExecOutput);

            m_asyncExecutes.Clear();

            m_outputDelegates.Clear();
            

            m_dataInputs.Clear();
            m_dataInputs.Add(m_dataInMessage);

            m_dataOutputs.Clear();
 
        }

        /// <inheritdoc />
        public override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
        {
            // The value comes from the context's Message entry; Debug.Log takes any object, so a
            // null or non-string value is still logged.
            var contextValue_Message = context.Get(DataID.Message);
            UnityEngine.Debug.Log(contextValue_Message);
        }
    }
}
