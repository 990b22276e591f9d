using System.Collections.Generic;
using BRARARIO.Conditions;
using RenriNo;
using BRIDEZA;
using BRARARIO.VisualScripting;


namespace SolnoRo
{
    /// <summary>
    /// Visual Binding for StreamedTableViewSettings - Get View Settings.
    /// </summary>
    public sealed class VisualBindings_GetViewSettings : Node
    {
        /// <summary>
        /// In Bag
        /// </summary>
        public InputDataSocket<BindingBag>                  m_dataInBag; 
        /// <summary>
        /// In Id
        /// </summary>
        public InputDataSocket<BindingBag.Id>               m_dataInId;
        /// <summary>
        /// Out Streamed table view settings
        /// </summary>
        public OutputDataSocket<StreamedTableViewSettings>  m_dataOutStreamedTableViewSettings;

        /// <summary>
        /// Name
        /// </summary>
        public override string Name => SelectionInfo.Title;
        /// <summary>
        /// Execution
        /// </summary>
        public override IInputExecSocket                    InputExecute        => m_inputExecute;
        /// <summary>
        /// Drawing
        /// </summary>
        public override IInputDelegateSocket                InputDelegate       => m_delegateExecute;
        /// <summary>
        /// Outputs
        /// </summary>
        public override IReadOnlyList<IOutputExecSocket>    OutputExecutes      => m_outputExecutes;
        /// <summary>
        /// Outputs
        /// </summary>
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes     => m_asyncExecutes;
        /// <summary>
        /// Outputs
        /// </summary>
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates    => m_outputDelegates;
        /// <summary>
        /// Inputs
        /// </summary>
        public override IReadOnlyList<IInputDataSocket>     DataInputs          => m_dataInputs;
        /// <summary>
        /// Outputs
        /// </summary>
        public override IReadOnlyList<IOutputDataSocket>    DataOutputs         => m_dataOutputs;
        
        /// <summary>
        /// Implementation
        /// </summary>
        public List<IOutputExecSocket>              m_outputExecutes;
        /// <summary>
        /// Async implementation
        /// </summary>
        public List<IOutputAsyncExecSocket>         m_asyncExecutes;
        /// <summary>
        /// Implementation
        /// </summary>
        public List<IOutputDelegateSocket>          m_outputDelegates;
        /// <summary>
        /// Implementation
        /// </summary>
        public List<IInputDataSocket>               m_dataInputs;
        /// <summary>
        /// Implementation
        /// </summary>
        public List<IOutputDataSocket>              m_dataOutputs;

        /// <summary>
        /// Setup IO
        /// </summary>
        public VisualBindings_GetViewSettings() : base() { }
        
        /// <summary>
        /// Setup
        /// </summary>
        public override void Setup()
        {
            base.Setup();
            
            // This runs after the base setup, so the socket checks see whatever state the base
            // class sets up.
            ValidateSockets();
        }
        /// <summary>
        /// Setup sockets
        /// </summary>
        public void ValidateSockets()
        {
            // The returned socket is stored, so the field holds the socket bound to Execute.
            m_inputExecute = ValidateExecSocket(m_inputExecute, Execute);
            m_delegateExecute = ValidateDelegateSocket(m_delegateExecute, OnDrawVisualElements);

            // Only missing data sockets and lists are made, so existing ones survive repeated
            // validation.
            m_dataInBag ??= new InputDataSocket<BindingBag>(this);
            m_dataInId ??= new InputDataSocket<BindingBag.Id>(this);
            m_dataOutStreamedTableViewSettings ??= new OutputDataSocket<StreamedTableViewSettings>(this);
            m_asyncExecutes ??= new List<IOutputAsyncExecSocket>();
            m_outputDelegates ??= new List<IOutputDelegateSocket>();
            m_dataInputs ??= new List<IInputDataSocket> { m_dataInBag, m_dataInId };
            m_dataOutputs ??= new List<IOutputDataSocket> { m_dataOutStreamedTableViewSettings };

            // The container must be a StreamContainer; any other type makes this cast throw.
            var streamState = ((StreamContainer)m_streamContainer).State;

            // The list is rebuilt only when it is missing or its count differs from the stream
            // container's output count. A list with the right count is kept as is, so its sockets
            // survive repeated validation. With 3 outputs and 2 existing sockets, all 3 are
            // replaced by fresh ones rather than one being appended.
            if (m_outputExecutes == null || m_outputExecutes.Count != streamState.Outputs)
            {
                // With zero outputs this gives an empty, non-null list, which matches on the next
                // validation and is not rebuilt again.
                var outputs = new List<IOutputExecSocket>(streamState.Outputs);
                for (int i = 0; i < streamState.Outputs; ++i)
                {
                    outputs.Add(OutputSocket.Exec());
                }
                // The field is set only after the list is filled, so it never holds a partly built
                // list.
                m_outputExecutes = outputs;
            }
        }
        /// <summary>
        /// Sets up Selection Info and Data Views needed to show relevant
        /// GUI information in the Inspector and Preferences windows.
        /// </summary>
        public void AssignSocketInfo()
        {
        }
        /// <summary>
        /// Sets up sockets accessors.
        /// </summary>
        public void AssignSocketAccessors()
        {
        }
        /// <summary>
        /// Relays the bag's view settings to the output.
        /// </summary>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            var bag         = m_dataInBag.Relay(context);
            var viewSettings       = bag.value.GetViewSettings();
            
            // The settings are written through the context passed in, not into a field on the
            // node.
            m_dataOutStreamedTableViewSettings.Relay(context).value = viewSettings;
        }
    }
}
