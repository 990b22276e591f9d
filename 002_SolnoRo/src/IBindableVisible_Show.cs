using RenriNo;
using BRARARIO.VisualScripting;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolnoRo
{
    /// <summary>
    /// Graph node that sets a bindable element's visibility from a bool input when executed.
    /// </summary>
    public sealed class IBindableVisible_Show : Node
    {
        public override string Name => "Show";
        #region BoilerPlate
        /// <summary>
        /// A socket that links to a parent.
        /// </summary>
        public InputExecSocket m_execInExecInput = new InputExecSocket();

        public override IInputExecSocket InputExecute => m_execInExecInput;

        /// <summary>
        /// Null means this node takes no delegate input.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;

        /// <summary>
        /// Holds all of our output sockets that are our outputting execute chains.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes = new Il2CppSystem.Collections.Generic.List<IOutputExecSocket>();

        /// <summary>
        /// Holds all of our output execute sockets that are our outputting async execute chains.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes = new Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>();

        /// <summary>
        /// Our output execute socket used to flow elsewhere.
        /// </summary>
        public OutputExecSocket m_execOutExecOutput = new OutputExecSocket();

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

        /// <summary>
        /// Holds all of our outputting delegate sockets that are being set.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates = new Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>();

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

        /// <summary>
        /// Holds all of our input data sockets that we are utilizing.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs = null;

        /// <summary>
        /// Holds all of our output data sockets that we are outputting with.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs = null;

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

        public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;
        #endregion

        public InputDataSocket<IBindableVisible> m_target = new InputDataSocket<IBindableVisible>(); //! Target
        public InputDataSocket<bool> m_dataInShouldShow = new InputDataSocket<bool>(); //! ShouldShow

        public IBindableVisible_Show() : base() { }

        /// <summary>
        /// Il2CppInterop uses this constructor to wrap an existing native object, so it must stay
        /// and must pass the pointer to the base.
        /// </summary>
        public IBindableVisible_Show(IntPtr pointer) : base(pointer) { }

        public override void Setup()
        {
            base.Setup();
            AssignSocketInfo();
            AssignSocketAccessors();
            m_outputExecutes = new Il2CppSystem.Collections.Generic.List<IOutputExecSocket>()
            {
                m_execOutExecOutput
            };
            // DataInputs stays null until Setup runs; the list order is Target, then ShouldShow.
            m_dataInputs = new Il2CppSystem.Collections.Generic.List<IInputDataSocket>()
            {
                m_target,
                m_dataInShouldShow
            };
            // An empty list rather than null, so DataOutputs can be enumerated though the node
            // outputs no data.
            m_dataOutputs = new Il2CppSystem.Collections.Generic.List<IOutputDataSocket>()
            {
            };
        }

        private void ValidateSockets()
        {

        }

        private void AssignSocketInfo()
        {
            m_target.m_dataName = "Target";
            m_target.m_dataDescription = "Target";
            m_target.m_dataType = typeof(IBindableVisible);

            m_dataInShouldShow.m_dataName = "ShouldShow";
            m_dataInShouldShow.m_dataDescription = "ShouldShow";
            m_dataInShouldShow.m_dataType = typeof(bool);
        }

        private void AssignSocketAccessors()
        {
            // The context is ignored; each accessor returns the socket's own stored value.
            m_target.OnData = new System.Func<DataID, Il2CppSystem.Object>((context) =>
            {
                return m_target.Data;
            });
            m_dataInShouldShow.OnData = new System.Func<DataID, Il2CppSystem.Object>((context) =>
            {
                return m_dataInShouldShow.Data;
            });
        }

        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            // Target must evaluate to a non-null IBindableVisible; the cast and the assignment
            // below rely on it.
            var target = (IBindableVisible)context.Evaluate(this.m_target);
            // The evaluated value is unboxed, so it must be a boxed bool; any other type throws
            // InvalidCastException.
            var shouldShow = (bool)context.Evaluate(this.m_dataInShouldShow);
            target.Visible = shouldShow;
            m_execOutExecOutput.Execute(context);
        }
    }
}
