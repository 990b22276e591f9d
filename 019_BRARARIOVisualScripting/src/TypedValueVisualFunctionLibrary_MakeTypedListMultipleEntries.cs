/*
 * Builds a list that repeats one typed value a requested number of times, as a node in a visual
 * script. Setup creates the sockets, puts them in the lists that the overridden properties return,
 * then names them, attaches definitions and value callbacks, and validates the node.
 * ExecuteInternal reads the value and the count from the blackboard it is given. It fills a new
 * List<object> with the value's content once per entry and writes the list to the output socket on
 * that same blackboard. Setup must run before execution, because every socket field stays null
 * until then.
 */
using System.Collections;
using System.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting
{
    public sealed class TypedValueVisualFunctionLibrary_MakeTypedListMultipleEntries : Node
    {
        public InputExecSocket m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;
        public InputDataSocket<TypedValue> m_dataInValue;
        public InputDataSocket<int> m_dataInEntriesCount;
        public OutputDataSocket<IList> m_dataOutListValue;

        /// <summary>
        /// These lists are what the overridden properties below return, so they are null until
        /// Setup assigns them.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;
        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override string Name => "[Value] - Make List With Multiple Entries of Same Value";

        public override IInputExecSocket InputExecute => m_execInExecInput;
        /// <summary>
        /// The node has no delegate input, so this is always null.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;


        
        protected override void Setup()
        {
            // Sockets.
            m_execInExecInput = new();
            m_execOutExecOutput = new();
            // Each data socket's name comes from the exec input socket and the field name. The
            // value socket gets Globals.AllValues as its type, while the other sockets get a
            // single common type.
            m_dataInValue = new(new DataID(SocketUtility.GetSocketName(m_execInExecInput, nameof(m_dataInValue)), Globals.AllValues));
            m_dataInEntriesCount = new(new DataID(SocketUtility.GetSocketName(m_execInExecInput, nameof(m_dataInEntriesCount)), CommonSocketTypes.Int));
            m_dataOutListValue = new(new DataID(SocketUtility.GetSocketName(m_execInExecInput, nameof(m_dataOutListValue)), CommonSocketTypes.IList));

            m_outputExecutes = new()
        {
            m_execOutExecOutput
        };

            // The node has no async or delegate outputs, so these lists stay empty.
            m_asyncExecutes = new();
            m_outputDelegates = new();

            m_dataInputs = new()
        {
            m_dataInValue,
            m_dataInEntriesCount
        };

            m_dataOutputs = new()
        {
            m_dataOutListValue
        };

            // Names and accessors are assigned only after the socket lists exist, and validation
            // runs last so that it checks sockets that are fully configured.
            AssignSocketInfo();
            AssignSocketAccessors();

            // Validate.
            ValidateSockets();
        }

        private void ValidateSockets()
        {
            SocketValidation.ValidateSockets(this);
        }

        private void AssignSocketInfo()
        {
            SocketUtility.AssignSocketName(m_execInExecInput, nameof(m_execInExecInput));
            SocketUtility.AssignSocketName(m_execOutExecOutput, nameof(m_execOutExecOutput));
            SocketUtility.AssignSocketName(m_dataInValue, nameof(m_dataInValue));
            SocketUtility.AssignSocketName(m_dataInEntriesCount, nameof(m_dataInEntriesCount));
            SocketUtility.AssignSocketName(m_dataOutListValue, nameof(m_dataOutListValue));

            SocketUtility.AssignSocketDescription(m_execInExecInput, "");
            SocketUtility.AssignSocketDescription(m_execOutExecOutput, "");
            SocketUtility.AssignSocketDescription(m_dataInValue, "");
            SocketUtility.AssignSocketDescription(m_dataInEntriesCount, "");
            SocketUtility.AssignSocketDescription(m_dataOutListValue, "");
        }
        
        private void AssignSocketAccessors()
        {
            m_execInExecInput.Definition = new SocketDefinition_ExecInput(this);
            m_execOutExecOutput.Definition = new SocketDefinition_ExecOutput(this);
            m_dataInValue.Definition = new SocketDefinition_DataInput(this, m_dataInValue, null, null, CommonSocketTypes.TypedValue);
            m_dataInValue.SocketWithPropertyNumericTypeValue = PropertyType.Int;
            // The value input is not mandatory, while the count input keeps its default setting.
            m_dataInValue.definitionBase.isMandatory = false;
            m_dataInEntriesCount.Definition = new SocketDefinition_DataInput(this, m_dataInEntriesCount, null, null, CommonSocketTypes.Int);
            m_dataInEntriesCount.SocketWithPropertyNumericTypeValue = PropertyType.Int;
            m_dataOutListValue.Definition = new SocketDefinition_DataOutput(this, m_dataOutListValue, null, null, CommonSocketTypes.IList);
            m_dataOutListValue.SocketWithPropertyNumericTypeValue = PropertyType.Int;
            // Both request callbacks forward to TryGetValue on the same blackboard they receive.
            m_dataInValue.OnValueRequest = (Blackboard<DataID> blackboard, out TypedValue Value) =>
            {
                return m_dataInValue.TryGetValue(blackboard, out Value);
            };
            
            m_dataInEntriesCount.OnValueRequest = (Blackboard<DataID> blackboard, out int Value) =>
            {
                return m_dataInEntriesCount.TryGetValue(blackboard, out Value);
            };
            
            // Setting the output stores the list on the supplied blackboard through SetValue.
            m_dataOutListValue.OnValueSet = (Blackboard<DataID> blackboard, IList Value) =>
            {
                m_dataOutListValue.SetValue(Value, blackboard);
            };
        }

        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            // The bool results of these lookups are not checked, so a failed lookup leaves the
            // loop working with whatever the out parameters received.
            m_dataInValue.TryGetValue(context, out var value);
            m_dataInEntriesCount.TryGetValue(context, out var entriesCount);

            // The content is read once. Each iteration then casts it according to ValueTypeID, so
            // if the ID does not match the content, the cast throws InvalidCastException. Null
            // content under the bool, int, float or Vector3 cases throws when it is unboxed.
            object typedValueContent = value.Value;

            var list = new List<object>();
            
            // Adding the value once per entry, cast to its content type.
            for (int i = 0; i < entriesCount; i++)
            {
                // For example, ValueTypeID 2 with content 5 and a count of 3 yields [5, 5, 5]. A
                // count of zero or less skips the loop, and an ID with no case, such as 5, adds
                // nothing, so the list stays empty.
                switch (value.ValueTypeID)
                {
                    // Bool.
                    case 1:
                        list.Add((bool)typedValueContent);
                        break;
                    
                    // Int.
                    case 2:
                        list.Add((int)typedValueContent);
                        break;
                    
                    // Float.
                    case 3:
                        list.Add((float)typedValueContent);
                        break;
                    
                    // String.
                    case 4:
                        list.Add((string)typedValueContent);
                        break;
                    
                    // Vector3.
                    case 6:
                        list.Add((UnityEngine.Vector3)typedValueContent);
                        break;
                    
                    // Entity.
                    case 7:
                        list.Add((Entity)typedValueContent);
                        break;
                    
                    // Component.
                    case 8:
                        list.Add((Component)typedValueContent);
                        break;
                }
            }

            // A new list is written on every execution, including when it is empty.
            m_dataOutListValue.SetValue(list, context);
        }
    }
}
