/*
 * A visual-scripting node that walks a list of BooleanArg entries, copies each entry's enabled
 * flag onto its binder, and collects those binders into an output list. Setup creates one exec
 * input, one exec output, one data input and one data output, adds them to the lists the
 * overriding properties expose, and then names them and attaches the exec handler. ExecuteInternal
 * reads the input list through the context, fills the output list, and then signals the single
 * exec output. The socket fields stay null until Setup has run.
 */
using RenriNo;
using BRARARIO.VisualScripting;
using System;
using System.Collections.Generic;

namespace SolnoRo
{
    public sealed partial class BindableWidgetUtils_Convert_BooleanArgs_List_To_BindingPath_List
    : Node
    {
        public override string Name
        {
            get
            {
                return "Convert BooleanArgs.List To BindingPath.List";
            }
        }

        public override IInputExecSocket InputExecute
        {
            get 
            { 
                return this.m_execInExecInput;
            }
        }

        public override IInputDelegateSocket InputDelegate
        {
            get 
            { 
                return this.m_delegateInCallback;
            }
        }

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            get 
            { 
                return this.m_outputExecutes;
            }
        }

        /// <summary>
        /// Stays empty, because Setup only adds sockets to the exec-output, data-input and
        /// data-output lists.
        /// </summary>
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            get 
            { 
                return this.m_asyncExecutes;
            }
        }

        /// <summary>
        /// Also stays empty, because Setup registers no delegate outputs.
        /// </summary>
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            get 
            { 
                return this.m_outputDelegates;
            }
        }

        public override IReadOnlyList<IInputDataSocket> DataInputs
        {
            get 
            { 
                return this.m_dataInputs;
            }
        }

        public override IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            get 
            { 
                return this.m_dataOutputs;
            }
        }

        public InputExecSocket m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;
        public InputDataSocket<StructList<BooleanArg>> m_dataInArgs;
        public OutputDataSocket<StructList<BindingPath>> m_dataOutStructList;
        /// <summary>
        /// These lists are created with the instance so that Setup can add to them straight away.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();
        public List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();
        public List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();
        public List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();
        public List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();

        public BindableWidgetUtils_Convert_BooleanArgs_List_To_BindingPath_List()
        {
        }

        protected override void Setup()
        {
            this.m_execInExecInput = new InputExecSocket();
            this.m_execOutExecOutput = new OutputExecSocket();
            this.m_dataInArgs = new InputDataSocket<StructList<BooleanArg>>();
            this.m_dataOutStructList = new OutputDataSocket<StructList<BindingPath>>();
            this.m_outputExecutes.Add(this.m_execOutExecOutput);
            this.m_dataInputs.Add(this.m_dataInArgs);
            this.m_dataOutputs.Add(this.m_dataOutStructList);
            // Must come after the sockets are created, because AssignSocketAccessors skips any
            // socket that is still null.
            AssignSocketInfo();
            ValidateSockets();
        }

        private void ValidateSockets()
        {
        }

        private void AssignSocketInfo()
        {
            AssignSocketAccessors();
        }

        private void AssignSocketAccessors()
        {
            if (this.m_execInExecInput != null)
            {
                this.m_execInExecInput.Name = "";
                this.m_execInExecInput.Description = null;
                // Connects the incoming exec socket to this node's Exec_Setup handler.
                this.m_execInExecInput.OnExecute = Exec_Setup;
            }
            if (this.m_execOutExecOutput != null)
            {
                this.m_execOutExecOutput.Name = "";
                this.m_execOutExecOutput.Description = null;
            }
            if (this.m_dataInArgs != null)
            {
                this.m_dataInArgs.Name = "args";
                this.m_dataInArgs.Description = "A list of BooleanArgs. Each will control if its matching binder list entry is enabled or disabled.";
                // The args input starts from its type's default value until something is
                // connected.
                this.m_dataInArgs.SetSpawnValue(default);
            }
            if (this.m_dataOutStructList != null)
            {
                this.m_dataOutStructList.Name = "binders";
                this.m_dataOutStructList.Description = "The specified set of binders, which each either have changed states or were left as is based on the BooleanArg.";
            }
        }

        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            // The output list is cleared first so that binders from an earlier run do not pile up
            // in it.
            StructList<BindingPath> ref_m_dataOutStructList = context.GetDataOutput(this.m_dataOutStructList);
            ref_m_dataOutStructList.Clear();
            StructList<BooleanArg> ref_m_dataInArgs = context.GetData(this.m_dataInArgs);
            for(int i = 0; i < ref_m_dataInArgs.Count; i++)
            {
                BooleanArg ref_booleanArg = ref_m_dataInArgs[i];
                // Entries without a binder are dropped, so the output can be shorter than the
                // input: three args whose middle binder is null give two binders.
                if(ref_booleanArg.binder == null)
                {
                    continue;
                }
                // The binder is compared with null, so it is a reference, and this write changes
                // the shared binder object itself, not a copy.
                ref_booleanArg.binder.enabled = ref_booleanArg.enabled;
                ref_m_dataOutStructList.Add(ref_booleanArg.binder);
            }

            // This is signalled only after the list is filled, so nodes that run next see the
            // finished binders.
            SignalOutputExecuted(this.m_execOutExecOutput, context);
        }
    }
}
