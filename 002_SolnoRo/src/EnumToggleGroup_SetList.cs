/*
 * A visual-scripting node that writes a list of strings into the toggles of a toggle group, one
 * item per toggle, in order. Construction runs Setup, which names the sockets, registers them in
 * the lists that the socket properties expose, and wires getters and setters to each data socket's
 * defaultValue. When executed, the node reads the group and the list straight from those
 * defaultValue fields. Both toggle labels and references are then overwritten.
 */
using System.Collections;
using System.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    [Title("Set List (EnumToggleGroup)")]
    [Topic(Topics.Demo)]
    public sealed class EnumToggleGroup_SetList : Node
    {
        #region Sockets
        public override string Name => "EnumToggleGroup Creator (" + this.m_dataInItems.Count + " Items)";


        public override IInputExecSocket  InputExecute  => this.m_execInExecInput;
        public override IInputDelegateSocket InputDelegate => null;


        /// <summary>
        /// A new one-element array is built on every access, and it holds only the Out socket.
        /// </summary>
        public override IReadOnlyList<IOutputExecSocket>      OutputExecutes => new[] { this.m_execOutExecOutput } ;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes  => null ;
        public override IReadOnlyList<IOutputDelegateSocket>  OutputDelegates=> this.m_outputDelegates ;


        public override IReadOnlyList<IInputDataSocket>  DataInputs  => this.m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => null;
        #endregion

        #region Fields
        public InputExecSocket                m_execInExecInput   = new ();
        public OutputExecSocket               m_execOutExecOutput = new ();
        
        public InputDataSocket<EnumToggleGroup>           m_target         = new()
        {
            defaultValue = default,
            serialized   = true,
            editable     = true,
        };


        public InputDataSocket<IList>                   m_dataInItems   = new ()
        {
            defaultValue = default,
            serialized   = false,
            editable     = false
        };
     
        
        public List<IOutputExecSocket>         m_outputExecutes = new ();
        public List<IOutputAsyncExecSocket>    m_asyncExecutes  = new ();
        public List<IOutputDelegateSocket>     m_outputDelegates= new ();
        public List<IInputDataSocket>          m_dataInputs    = new ();
        public List<IOutputDataSocket>         m_dataOutputs   = new ();
        
        #endregion

        #region Lifecycle

        /// <summary>
        /// Setup runs once here, so the socket lists are filled by the time any socket property is
        /// read.
        /// </summary>
        public EnumToggleGroup_SetList()
        {
            this.Setup();
        }
        
        protected override void Setup()
        {
            base.Setup();
            this.ValidateSockets();
            this.AssignSocketInfo();
            this.AssignSocketAccessors();
        }
        
        #endregion

        #region Internal

        private void ValidateSockets()
        {

        }
        /// <summary>
        /// The lists are appended to rather than replaced, so each call adds the sockets again; one
        /// call per instance keeps each socket listed once.
        /// </summary>
        private void AssignSocketInfo()
        {
            //Required for the Canvas
            this.m_execInExecInput.name = "In";
            this.m_execOutExecOutput.name = "Out";
            
            this.m_outputExecutes.Add(this.m_execOutExecOutput);
            // Data inputs are listed in this order: items first, then the toggle group.
            this.m_dataInputs.Add(this.m_dataInItems);
            this.m_dataInputs.Add(this.m_target);
            
            this.m_dataInItems.name           = "In Items";
            this.m_target.name                = "Toggle Group";
        }
        private void AssignSocketAccessors()
        {
            // The exec output's getter returns the socket itself, and its setter discards the
            // value.
            this.m_execOutExecOutput.getter   = () => this.m_execOutExecOutput;
            this.m_execOutExecOutput.setter   = value => { };

            // Reads and writes through these accessors go to defaultValue, which is the same field
            // that ExecuteInternal reads.
            this.m_dataInItems.getter          = () => this.m_dataInItems.defaultValue;
            this.m_dataInItems.setter          = value => this.m_dataInItems.defaultValue = value;

            this.m_target.getter         = () => this.m_target.defaultValue;
            this.m_target.setter         = value => this.m_target.defaultValue = value;
        }
        #endregion

        #region Execution

        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            if(!context.IsValid())
                return;
            
            if(this.m_target.defaultValue == null)
                return;
            
            
            // This runs before the items null check, so toggles are switched off even when there
            // is no list to apply.
            this.m_target.defaultValue.ToggleAll(false);
            var it = 0;

            if (this.m_dataInItems.defaultValue == null)
                return;
            
            // Item and toggle indices advance together, so 3 items on 5 toggles relabel toggles 0
            // to 2 and leave 3 and 4 unchanged.
            foreach (var item in this.m_dataInItems.defaultValue)
            {
                // Extra items are dropped; 7 items on 5 toggles stop once it reaches 5.
                if (it >= this.m_target.defaultValue.ToggleCount)
                    break;
                
                // A non-string item throws InvalidCastException partway through, and toggles
                // already written keep their new text.
                var itemString = (string)item;
                var toggle     = this.m_target.defaultValue.GetToggleAt(it);
                toggle.LabelProperty.Set(itemString);
                toggle.ReferenceProperty.Set(itemString);
                
                it++;
            }
        }

        #endregion
    }
}
