/*
 * A visual-scripting node that writes a string value into a dynamic item and queues an SQL update
 * request for it. The write is skipped when the value equals the supplied default or the factory's
 * stored default. Setup creates the sockets, then wires their accessors. ExecuteInternal reads the
 * four data inputs, decides whether to write, updates the item, and enqueues the request on a
 * queue held by a singleton asset. Either way, flow continues on the single "Out" exec output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine;

namespace SolnoRo
{
    public sealed class DynamicItem_UpdateDynamicItem : Node
    {
        public InputExecSocket m_execInExecInput;
        public OutputExecSocket m_execOutExecOutput;

        public InputDataSocket<DynamicItem> m_target;
        public InputDataSocket<string> m_dataInValue;
        public InputDataSocket<ItemFactory> m_dataInFactoryAsset;
        public InputDataSocket<string> m_dataInDefaultValue;

        public List<IOutputExecSocket> m_outputExecutes;
        public List<IOutputAsyncExecSocket> m_asyncExecutes;
        public List<IOutputDelegateSocket> m_outputDelegates;

        public List<IInputDataSocket> m_dataInputs;
        public List<IOutputDataSocket> m_dataOutputs;

        public override string Name => "Update Dynamic Item";
        public override IInputExecSocket InputExecute => m_execInExecInput;
        public override IInputDelegateSocket InputDelegate => default;

        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => default;

        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => default;

        protected override void Setup()
        {
            base.Setup();

            // AssignSocketInfo must run first because it creates the socket objects that
            // AssignSocketAccessors dereferences.
            AssignSocketInfo();
            AssignSocketAccessors();
            ValidateSockets();
        }

        private void ValidateSockets()
        {
        }

        private void AssignSocketInfo()
        {
            m_outputExecutes = new();
            m_outputDelegates = new();

            m_asyncExecutes = new();

            m_dataInputs = new();
            m_dataOutputs = new();

            // Every socket on this node takes a single connection.
            m_execInExecInput = new("In", this, ESocketCapacity.Single);
            m_execOutExecOutput = new("Out", this, ESocketCapacity.Single);
            m_target = new("Item", this, ESocketCapacity.Single);
            m_dataInValue = new("Value", this, ESocketCapacity.Single);
            m_dataInFactoryAsset = new("Factory", this, ESocketCapacity.Single);
            m_dataInDefaultValue = new("Default Value", this, ESocketCapacity.Single);

            // The order of these adds sets the order of DataInputs: Item, Value, Factory, Default
            // Value.
            m_dataInputs.Add(m_target);
            m_dataInputs.Add(m_dataInValue);
            m_dataInputs.Add(m_dataInFactoryAsset);
            m_dataInputs.Add(m_dataInDefaultValue);

            m_outputExecutes.Add(m_execOutExecOutput);
        }

        private void AssignSocketAccessors()
        {
            // Both exec sockets route to Core_InvokingOnce, which ExecuteInternal also calls to
            // pass control onward.
            m_execInExecInput.InvokingMethod = Core_InvokingOnce;
            m_execOutExecOutput.InvokingMethod = Core_InvokingOnce;

            m_target.OnGetInputDataValue = (val) => m_target.RequestSocketValue<DynamicItem>(out val);
            m_dataInValue.OnGetInputDataValue = (val) => m_dataInValue.RequestSocketValue(out val);
            m_dataInFactoryAsset.OnGetInputDataValue = (val) => m_dataInFactoryAsset.RequestSocketValue(out val);
            m_dataInDefaultValue.OnGetInputDataValue = (val) => m_dataInDefaultValue.RequestSocketValue(out val);
        }

        protected override void ExecuteInternal(Blackboard<DataID> context)
        {
            // Any input that cannot be resolved throws before anything on the item is changed, so
            // an item is never left partly updated.
            if (!m_target.RequestSocketValue(out DynamicItem item))
                throw new Exception();

            if (!m_dataInValue.RequestSocketValue(out string value))
                throw new Exception();

            if (!m_dataInFactoryAsset.RequestSocketValue(out ItemFactory factory))
                throw new Exception();

            if (!m_dataInDefaultValue.RequestSocketValue(out string defaultValue))
                throw new Exception();

            // Starts true, and either of the two default checks below can clear it.
            bool setValue = true;

            Debug.Log($"value: {value}, factory: {factory}, defaultValue: {defaultValue}");

            // This is plain string equality, so a value of "5" with a default of "5" skips the
            // write.
            if (value == defaultValue)
                setValue = false;

            // This check runs only when a factory is connected. It asks the item's SQL helper
            // whether the value is the default for the factory's list and filter, keyed by the
            // item's key and creator key.
            if (factory != default && item.IDalItem.Sql.IsDefaultValue(factory.DefaultListName, factory.DefaultFilterName, item.Key.ToString(), item.CreatorKey.ToString(), value))
                setValue = false;


            // The skipped path still continues execution, so downstream nodes run whether or not a
            // write happened.
            if (!setValue)
            {
                Core_InvokingOnce(context);
                return;
            }

            // The value is stored in the item's map under the name the Value socket queried, as
            // well as in Value.
            item.Item[m_dataInValue.QueriedName] = value;
            item.Value = value;

            // The request is stamped with the current UTC time and targets the item's ID within
            // its container's identifiers.
            string request = item.IDalItem.Sql.GetRequest(RequestTypeQueue.SQILIteDal_UpdateItem, item.Container.Identifiers, new(item.ID), utcDateTimeOverride: DateTime.UtcNow);

            // The request is only queued here; this node does not run it.
            var queue = SingletonAsset<SQLiteDalSqlRequestQueues>.Instance.QueueQueued;
            queue.Enqueue(request);

            Core_InvokingOnce(context);
        }
    }
}
