/*
 * A visual scripting node that hands whatever object reaches its optional data input to its output
 * as an ItemFactory. Setup names the socket fields by reflection, rejects delegate sockets, and
 * then registers the two data sockets in the lists that the overridden properties expose.
 * Execution casts with "as", so a non-ItemFactory value becomes null, and nothing is written when
 * the input holds no value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    public sealed class VisualBindings_AsItemFactory : Node
    {
        public InputDataSocket<object> m_dataInObj = 
            new InputDataSocket<object>() { Optional = true };
        public OutputDataSocket<ItemFactory> m_dataOutItemFactory = 
            new OutputDataSocket<ItemFactory>();
        
        public List<IOutputExecSocket> m_outputExecutes = 
            new List<IOutputExecSocket>();

        public List<IOutputAsyncExecSocket> m_asyncExecutes =
            new List<IOutputAsyncExecSocket>();

        public List<IOutputDelegateSocket> m_outputDelegates =
            new List<IOutputDelegateSocket>();

        public List<IInputDataSocket> m_dataInputs = 
            new List<IInputDataSocket>();
        public List<IOutputDataSocket> m_dataOutputs = 
            new List<IOutputDataSocket>();
        
        public override string Name => "Bindable As Item Factory";
        public override IInputExecSocket InputExecute => null;
        public override IInputDelegateSocket InputDelegate => null;
        
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;
        
        public VisualBindings_AsItemFactory() : base()
        {
        }
        
        /// <summary>
        /// Socket lists stay empty until the end of this method, so the node reports no data
        /// sockets before Setup has run.
        /// </summary>
        protected override void Setup()
        {
            base.Setup();
            
            AssignSocketInfo();
            ValidateSockets();
            AssignSocketAccessors();
            
            // Create list
            m_dataOutputs.Add(m_dataOutItemFactory );
            m_dataInputs.Add(m_dataInObj );
        }
        
        private void ValidateSockets()
        {
            // InputDelegate is always null here, so this throws only if entries were added to
            // m_outputDelegates before Setup.
            bool hasDelegate = InputDelegate != null || m_outputDelegates.Count > 0;
            if (hasDelegate)
            {
                throw new System.Exception("Delegates sockets are not supported");
            }
        }
        
        private void AssignSocketInfo()
        {
            // GetFields without binding flags returns public fields only; the List fields are not
            // ISocket and are skipped, so only the two socket fields get names.
            FieldInfo[] fieldInfos = this.GetType().GetFields();
            int count = fieldInfos.Length;
            for (int i = 0; i < count; ++i)
            {
                var fieldInfo = fieldInfos[i];
                var fieldValue = fieldInfo.GetValue(this);
                if (fieldValue is ISocket socket)
                {
                    // Assign metadata to socket.
                    socket.Name = fieldInfo.Name;
                    // A tooltip that is already set is kept; an empty one falls back to the field
                    // name, such as "m_dataInObj".
                    if (string.IsNullOrEmpty(socket.Tooltip))
                    {
                        socket.Tooltip = fieldInfo.Name;
                    }
                }
            }
        }

        private void AssignSocketAccessors()
        {
        }

        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            if (m_dataInObj.HasValue(context))
            {
                // If the input is unset, the output keeps whatever value it already had in this
                // context.
                m_dataOutItemFactory.SetValue(context, m_dataInObj.GetValue(context) as ItemFactory);
            }
        }
    }
}
