/*
 * Declares a visual-scripting node named "Bool To Typed Value" that holds a Boolean input data
 * socket and a TypedValue output data socket. Its socket collections reach the base Node through
 * read-only list overrides, while its input execution and input delegate accessors both return
 * null.
 */
using RenriNo;
using ObdaLio;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
    public sealed class TypedValueVisualFunctionLibrary_BoolToTypedValue : Node
    {
        //Inputs
        public InputDataSocket<Boolean> m_dataInValue;

        //Outputs
        public OutputDataSocket<TypedValue> m_dataOutTypedValue;

        //Socket lists
        public List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
        public List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
        public List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
        /// <summary>
        /// Each list starts empty, and the matching overrides below return these same instances, so
        /// anything later added to them is visible to callers of DataInputs or DataOutputs.
        /// </summary>
        public List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
        public List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

        
        //Override required data
        public override string Name { get => "Bool To Typed Value"; }

        /// <summary>
        /// Returning null leaves the node with no incoming execution or delegate socket.
        /// </summary>
        public override IInputExecSocket InputExecute { get => null; }
        public override IInputDelegateSocket InputDelegate { get => null; }

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes { get => m_outputExecutes; }
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get => m_asyncExecutes; }
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get => m_outputDelegates; }

        public override IReadOnlyList<IInputDataSocket> DataInputs { get => m_dataInputs; }
        public override IReadOnlyList<IOutputDataSocket> DataOutputs { get => m_dataOutputs; }


        //Setup functions
        public override void Setup() { }
        public void ValidateSockets() { }
        public void AssignSocketInfo() { }
        public void AssignSocketAccessors() { }
        /// <summary>
        /// Receives the shared context blackboard keyed by DataID.
        /// </summary>
        public override void ExecuteInternal(Blackboard<DataID> context) { }
    }
}
