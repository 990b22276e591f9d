/*
 * Defines a visual-scripting node that, when executed, calls ApplyDynamicWidth on an SIStyleSetter
 * with two visual elements, a parent level and a hide-if-zero flag. The constructor creates one
 * exec input, one exec output and five data input sockets, each with its own numeric ID and name.
 * Setup must run before execution: it checks the sockets, binds each one to this node, then adds
 * them to the lists the base class reads through the overridden properties. ExecuteInternal pulls
 * every input from the blackboard context, turns the two integer inputs into elements, and logs
 * any failure.
 */
using BRARARIO.VisualScripting;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed class SIStyleSetter_SetElementWidthFromAB : Node
    {
        public override string Name => "SetElementWidthFromAB";

        public override    IInputExecSocket   InputExecute  => m_execInExecInput;
        /// <summary>
        /// The node accepts no delegate input, so this is always null.
        /// </summary>
        public override IInputDelegateSocket InputDelegate  => null;

        public override IReadOnlyList<     IOutputExecSocket>     OutputExecutes  => m_outputExecutes;
        public override IReadOnlyList<     IOutputAsyncExecSocket>    AsyncExecutes   => m_asyncExecutes;
        public override IReadOnlyList<     IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<     IInputDataSocket>          DataInputs      => m_dataInputs;
        public override IReadOnlyList<    IOutputDataSocket>         DataOutputs     => m_dataOutputs;

        public     InputExecSocket           m_execInExecInput;
        public    OutputExecSocket          m_execOutExecOutput;
        public  InputDataSocket<SIStyleSetter>  m_target;
        public InputDataSocket<int>     m_dataInElement1;
        public InputDataSocket<int>     m_dataInElement2;
        public InputDataSocket<int>     m_dataInParentLevel;
        public InputDataSocket<bool>    m_dataInHideIfZero;

        /// <summary>
        /// These lists start empty; only the output-exec and data-input lists are filled in
        /// AssignSocketAccessors, while the async, delegate and data-output lists stay empty.
        /// </summary>
        List<     IOutputExecSocket>     m_outputExecutes    = new List<     IOutputExecSocket>() { };
        List<     IOutputAsyncExecSocket>    m_asyncExecutes     = new List<     IOutputAsyncExecSocket>()    { };
        List<     IOutputDelegateSocket> m_outputDelegates   = new List<     IOutputDelegateSocket>() { };
        List<     IInputDataSocket>          m_dataInputs        = new List<     IInputDataSocket>()          { };
        List<     IOutputDataSocket>         m_dataOutputs       = new List<     IOutputDataSocket>()         { };

        public SIStyleSetter_SetElementWidthFromAB() : base()
        {
            m_execInExecInput = new InputExecSocket(this,  0L, "execInExecInput");
            m_execOutExecOutput = new OutputExecSocket(this,  6L, "execOutExecOutput");

            m_target = new InputDataSocket<SIStyleSetter>(this,  1L, "target");
            m_dataInElement1 = new InputDataSocket<int>(this,  2L, "dataInElement1");
            m_dataInElement2 = new InputDataSocket<int>(this,  3L, "dataInElement2");
            m_dataInParentLevel = new InputDataSocket<int>(this,  4L, "dataInParentLevel");
            m_dataInHideIfZero = new InputDataSocket<bool>(this,  5L, "dataInHideIfZero");
        }

        #region Post-Constructor
        public override void Setup()
        {
            // On the first null socket it logs an error, sets CanExecute to false and stops
            // checking, but Setup still goes on to the next two steps.
            ValidateSockets();

            AssignSocketInfo();
            AssignSocketAccessors();
        }

        private void ValidateSockets()
        {
            if (InputExecute == null) { Error("InputExecute is null!"); CanExecute = false; return; }
            if (OutputExecutes == null) { Error("OutputExecutes is null!"); CanExecute = false; return; }
            if (AsyncExecutes == null) { Error("AsyncExecutes is null!"); CanExecute = false; return; }

            if (m_target == null) { Error("dat m_target is null"); CanExecute = false; return; }
            if (m_dataInElement1 == null) { Error("dat m_dataInElement1 is null"); CanExecute = false; return; }
            if (m_dataInElement2 == null) { Error("dat m_dataInElement2 is null"); CanExecute = false; return; }
            if (m_dataInParentLevel == null) { Error("dat m_dataInParentLevel is null"); CanExecute = false; return; }
            if (m_dataInHideIfZero == null) { Error("dat m_dataInHideIfZero is null"); CanExecute = false; return; }
        }

        private void AssignSocketInfo()
        {
            m_execInExecInput.UpdateInfo(nodeInstance: this);
            m_execOutExecOutput.UpdateInfo(nodeInstance: this);

            m_target.UpdateInfo(nodeInstance: this);
            m_dataInElement1.UpdateInfo(nodeInstance: this);
            m_dataInElement2.UpdateInfo(nodeInstance: this);
            m_dataInParentLevel.UpdateInfo(nodeInstance: this);
            m_dataInHideIfZero.UpdateInfo(nodeInstance: this);
        }

        /// <summary>
        /// Each call appends, so running Setup a second time would register every socket twice.
        /// </summary>
        private void AssignSocketAccessors()
        {
            m_outputExecutes.Add(m_execOutExecOutput);
            m_dataInputs.Add(m_target);
            m_dataInputs.Add(m_dataInElement1);
            m_dataInputs.Add(m_dataInElement2);
            m_dataInputs.Add(m_dataInParentLevel);
            m_dataInputs.Add(m_dataInHideIfZero);
        }
        #endregion

        #region IExecutable
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            try
            {
                SIStyleSetter target = m_target?.Get(context);
                if (target == null) { throw new System.Exception("target is null in SIStyleSetter.SetElementWidthFromAB"); }

                // If the socket is null, the null-conditional chain skips both Get and
                // GetElementFromCreator and yields null, so the check below throws. The same
                // happens when the integer does not resolve to an element.
                VisualElement element1 = m_dataInElement1?.Get(context).GetElementFromCreator();
                if (element1 == null) { throw new System.Exception("element1 is null in SIStyleSetter.SetElementWidthFromAB"); }

                VisualElement element2 = m_dataInElement2?.Get(context).GetElementFromCreator();
                if (element2 == null) { throw new System.Exception("element2 is null in SIStyleSetter.SetElementWidthFromAB"); }

                // Both optional inputs fall back to defaults only when their socket is missing:
                // level 0 and no hiding.
                int parentLevel = m_dataInParentLevel?.Get(context) ?? 0;

                bool hideIfZero = m_dataInHideIfZero?.Get(context) ?? false;

                // All width logic lives in the target; this node only gathers and passes the
                // arguments.
                target.ApplyDynamicWidth(element1, element2, parentLevel, hideIfZero);
            }
            catch (Exception e)
            {
                // Every exception, including the null checks above, is logged here and not
                // rethrown, so a failed call never propagates to the caller.
                Debug.LogException(e);
            }
        }
        #endregion
    }
}
