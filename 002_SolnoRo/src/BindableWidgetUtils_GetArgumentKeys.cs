/*
 * Turns a list of translation arguments into a list of binding paths for a visual-scripting graph.
 * Each argument's Name, prefixed with DataMarks.BINDABLE_WIDGET_KEY_PREFIX, is looked up in the
 * shared BindingPath blackboard. The results go to the data output, and the default exec flow then
 * continues. Setup creates the sockets and the lists that the overridden properties return, so
 * those properties are null until it has run. ExecuteInternal first runs checks and verbose
 * logging that only report, then builds the output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// Node that looks up the binding paths for the given translation arguments.
    /// </summary>
    public sealed class BindableWidgetUtils_GetArgumentKeys : Node
    {
        public override string Name => "BindableWidgetUtils.GetArgumentKeys";

        public InputExecSocket m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;
        /// <summary>
        /// Carries the arguments; only each element's Name is used to build lookup keys, while
        /// Value appears only in verbose logging.
        /// </summary>
        public InputDataSocket<StructList<TranslationArg>> m_dataInArgs;
        public OutputDataSocket<StructList<BindingPath>> m_dataOutStructList;
        /// <summary>
        /// These socket lists are assigned only in Setup and stay null before it, so the overridden
        /// properties below return null until then.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;
        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override IInputExecSocket InputExecute => m_execInExecInput;

        /// <summary>
        /// This node exposes no delegate input, so graph code reading this always gets null.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

        /// <summary>
        /// Registers one exec input and output and one data input and output, then wraps each group
        /// in the lists the overridden properties expose; the empty async and delegate lists mean
        /// the node has none of those sockets.
        /// </summary>
        public override void Setup()
        {
            AddInputExec(FlowStart, ref m_execInExecInput);
            AddOutputExec(FlowDefault, ref m_execOutExecOutput);
            AddDataInput("In_Args", out m_dataInArgs);
            AddDataOutput("Out_BindIndexStructList", out m_dataOutStructList);
            m_outputExecutes = new List<IOutputExecSocket> { m_execOutExecOutput };
            m_asyncExecutes = new List<IOutputAsyncExecSocket>();
            m_outputDelegates = new List<IOutputDelegateSocket>();
            m_dataInputs = new List<IInputDataSocket> { m_dataInArgs };
            m_dataOutputs = new List<IOutputDataSocket> { m_dataOutStructList };
        }

        /// <summary>
        /// Validates the input and output sockets for this node.
        /// </summary>
        private void ValidateSockets()
        {
            // Check if exec input is null.
            if (m_execInExecInput == null)
                DebugUtility.LogException(new NullReferenceException(nameof(m_execInExecInput)));

            // Check if exec output is null.
            if (m_execOutExecOutput == null)
                DebugUtility.LogException(new NullReferenceException(nameof(m_execOutExecOutput)));

            // Check if in translate args is null.
            if (m_dataInArgs == null)
                DebugUtility.LogException(new NullReferenceException(nameof(m_dataInArgs)));

            // Check if out bind struct list is null.
            if (m_dataOutStructList == null)
                DebugUtility.LogException(new NullReferenceException(nameof(m_dataOutStructList)));

            // Check the output socket holds a struct type.
            if (!m_dataOutStructList.IsStructType)
                if (!this.IsExecReady())
                    DebugUtility.LogException(new InvalidDataException($"{nameof(m_dataOutStructList)} must be a struct type data socket."));
        }

        /// <summary>
        /// Logs only whether each socket is non-null; it assigns nothing.
        /// </summary>
        private void AssignSocketInfo()
        {
            // Log whether each socket is assigned.
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_execInExecInput)}: {m_execInExecInput != null}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_execOutExecOutput)}: {m_execOutExecOutput != null}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataInArgs)}: {m_dataInArgs != null}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataOutStructList)}: {m_dataOutStructList != null}");
        }

        /// <summary>
        /// Logs connection state and the argument count, and reads m_dataInArgs.FlowValue, so a
        /// missing input socket throws here rather than being reported.
        /// </summary>
        private void AssignSocketAccessors()
        {
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_execOutExecOutput)}.{nameof(m_execOutExecOutput.Connections)}.Count: {m_execOutExecOutput.Connections.Count}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataInArgs)}.{nameof(m_dataInArgs.HasConnection)}: {m_dataInArgs.HasConnection}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataInArgs)}.{nameof(m_dataInArgs.ConnectedSocket)}: {m_dataInArgs.ConnectedSocket?.Name}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataInArgs)}.{nameof(m_dataInArgs.FlowValue)}: {m_dataInArgs.FlowValue.Count}");
            // The guard keeps the read of element 0 from running on an empty argument list.
            if (m_dataInArgs.FlowValue.Count > 0)
                DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataInArgs)}.{nameof(m_dataInArgs.FlowValue)}: {m_dataInArgs.FlowValue[0].Name},{m_dataInArgs.FlowValue[0].Value}");
            DebugUtility.LogVerbose<BindableWidgetUtils_GetArgumentKeys>($"{nameof(m_dataOutStructList)}.{nameof(m_dataOutStructList.Connections)}.Count: {m_dataOutStructList.Connections.Count}");
        }

        /// <summary>
        /// Runs the internal logic for this node.
        /// </summary>
        /// <param name="context"></param>
        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            // All debug asserts.
            ValidateSockets();
            // Both calls below only write verbose logs and change no state.
            AssignSocketInfo();
            AssignSocketAccessors();

            // The capacity matches the argument count; three arguments yield a three-element list
            // whose order follows the inputs.
            StructList<BindingPath> outBindingPathList = new(m_dataInArgs.FlowValue.Count);

            // Hydrate list.
            for (int i = 0; i < m_dataInArgs.FlowValue.Count; ++i)
            {
                // The key is the prefix concatenated with the argument name. For an argument named
                // "count", for example, the lookup is for the prefix followed by "count".
                if (!Blackboard<BindingPath>.Shared.TryLookup(DataMarks.BINDABLE_WIDGET_KEY_PREFIX + m_dataInArgs.FlowValue[i].Name, out BindingPath bindingPath))
                    DebugUtility.LogError(typeof(BindableWidgetUtils_GetArgumentKeys), $"Shared blackboard variable cannot be resolved with JSON key {DataMarks.BINDABLE_WIDGET_KEY_PREFIX + m_dataInArgs.FlowValue[i].Name}!");
                // The element is added even when the lookup failed and only an error was logged,
                // so the output always has exactly one entry per argument, holding whatever
                // TryLookup left in bindingPath.
                outBindingPathList.Add(bindingPath);
            }

            // Flow the final result to the output.
            m_dataOutStructList.FlowValue = outBindingPathList;

            // Continue execution.
            FlowExec(FlowDefault, context);
        }
    }
}
