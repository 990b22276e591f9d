using RenriNo;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// Attempts to extract a specific structure from the list input via index value.
    /// </summary>
    public sealed class GeneralVisualFunction_Get_Item_At_Index : Node
    {
        #region Overrides

        /// <summary>
        /// Gets the name of this node.
        /// </summary>
        public override string Name => Key_Immutables_Description.ToString();

        /// <summary>
        /// The string-table key of the node's name. No language tables ship with this build, so the
        /// key reads as its own name.
        /// </summary>
        private static readonly string Key_Immutables_Description = nameof(Key_Immutables_Description);

        /// <summary>
        /// The execution input.
        /// </summary>
        public override IInputExecSocket InputExecute => m_execInExecInput?.Cast<IInputExecSocket>();

        /// <summary>
        /// The delegation input.
        /// </summary>
        public override IInputDelegateSocket InputDelegate => null;

        /// <summary>
        /// The execution outputs.
        /// </summary>
        public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes?.Cast<IReadOnlyList<IOutputExecSocket>>();

        /// <summary>
        /// The asynchronous execution outputs.
        /// </summary>
        public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes?.Cast<IReadOnlyList<IOutputAsyncExecSocket>>();

        /// <summary>
        /// The delegation outputs.
        /// </summary>
        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates?.Cast<IReadOnlyList<IOutputDelegateSocket>>();

        /// <summary>
        /// The data inputs.
        /// </summary>
        public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs?.Cast<IReadOnlyList<IInputDataSocket>>();

        /// <summary>
        /// The data outputs.
        /// </summary>
        public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs?.Cast<IReadOnlyList<IOutputDataSocket>>();
        #endregion

        #region Sockets

        /// <summary>
        /// The execution input.
        /// </summary>
        public InputExecSocket m_execInExecInput;

        /// <summary>
        /// The execution output.
        /// </summary>
        public OutputExecSocket m_execOutExecOutput;

        /// <summary>
        /// The data input for the list.
        /// </summary>
        public InputDataSocket<StructList<TypedValue>> m_dataInList;

        /// <summary>
        /// The data input for the index.
        /// </summary>
        public InputDataSocket<int> m_dataInIndex;

        /// <summary>
        /// The data output for the item found, when it is a list.
        /// </summary>
        public OutputDataSocket<StructList<TypedValue>> m_dataOutStructList;

        /// <summary>
        /// The data output for the item found.
        /// </summary>
        public OutputDataSocket<TypedValue> m_dataOutItem;

        /// <summary>
        /// The execution outputs.
        /// </summary>
        public List<IOutputExecSocket> m_outputExecutes;

        /// <summary>
        /// The asynchronous execution outputs.
        /// </summary>
        public List<IOutputAsyncExecSocket> m_asyncExecutes;

        /// <summary>
        /// The delegation outputs.
        /// </summary>
        public List<IOutputDelegateSocket> m_outputDelegates;

        /// <summary>
        /// The data inputs.
        /// </summary>
        public List<IInputDataSocket> m_dataInputs;

        /// <summary>
        /// The data outputs.
        /// </summary>
        public List<IOutputDataSocket> m_dataOutputs;
        #endregion

        #region Function
        /// <summary>
        /// <see cref="GeneralVisualFunction_Get_Item_At_Index"/> constructor
        /// </summary>
        public GeneralVisualFunction_Get_Item_At_Index() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_Get_Item_At_Index>()) { ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// Sets everything up for this node.
        /// </summary>
        public override void Setup()
        {
            // The socket lists returned by the overridden properties are built only here, so those
            // properties return null until Setup has run.
            base.Setup();
            ValidateSockets();
        }

        /// <summary>
        /// Checks the socket references.
        /// </summary>
        private void ValidateSockets()
        {
            AssignSocketInfo();
        }

        /// <summary>
        /// Assigns socket info.
        /// </summary>
        private void AssignSocketInfo()
        {
            // The socket fields must already be assigned before Setup, because a null socket
            // throws when its name is set.
            m_dataInList.m_name                     = "Source";
            m_dataInList.Description               = "The list to get the item from.";
            m_dataInIndex.m_name                    = "Index";
            m_dataInIndex.Description              = "The index in the list to get the item from. Assumes first item in the list starts at 1.";
            m_dataOutStructList.m_name              = "List";
            m_dataOutStructList.Description        = "The output struct list from this function.";
            m_dataOutItem.m_name                    = "Response";
            m_dataOutItem.Description              = "The output response from this function. Doesnt exit the function.";

            AssignSocketAccessors();
        }

        /// <summary>
        /// Assigns the lists of sockets' accessors.
        /// </summary>
        private void AssignSocketAccessors()
        {
            m_outputExecutes  = new List<IOutputExecSocket> { m_execOutExecOutput.Cast<IOutputExecSocket>() };
            m_asyncExecutes   = new List<IOutputAsyncExecSocket>();
            m_outputDelegates = new List<IOutputDelegateSocket>();
            // The data input and output lists hold the same socket instances written in
            // ExecuteInternal.
            m_dataInputs      = new List<IInputDataSocket> { m_dataInList.Cast<IInputDataSocket>(), m_dataInIndex.Cast<IInputDataSocket>() };
            m_dataOutputs     = new List<IOutputDataSocket> { m_dataOutStructList.Cast<IOutputDataSocket>(), m_dataOutItem.Cast<IOutputDataSocket>() };
        }

        /// <summary>
        /// Executes this node.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void ExecuteInternal(Blackboard<DataID> context)
        {
            StructList<TypedValue> items = m_dataInList.Get(context);
            int index = m_dataInIndex.Get(context);

            // Index is counted from 1, so it must be at least 1 and no greater than Count. For a
            // list of 3 items, index 3 reads the last item and index 0 or 4 writes nothing. A null
            // list also writes nothing.
            if (index > 0 && items != null && items.Count >= index)
            {
                // Shift the 1-based index to the 0-based list position, so index 1 reads items[0].
                TypedValue m_item = items[index - 1];
                // Response is written for every item type, list items included, so it is set
                // whenever the index is valid.
                m_dataOutItem.Set(m_item, context);
                // The List output is written only when the item is itself a list. For any other
                // type it is left untouched.
                if (m_item.TryGet(out StructList<TypedValue> list))
                {
                    m_dataOutStructList.Set(list, context);
                }
            }
            // Execution continues whether or not an item was found, so a bad index never stops the
            // graph.
            m_execOutExecOutput.Execute(context);
        }
        #endregion
    }
}
