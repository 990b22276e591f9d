/*
 * A visual-scripting node with no exec or delegate input that takes a BindingBag and a
 * BindingBag.Id on its two data inputs and puts the matching ItemFactory on its one data output.
 * Setup creates the sockets, sets their flags and registers them in the lists behind the socket
 * properties. ExecuteInternal then fetches both inputs from the Blackboard context, looks the id
 * up in the bag and stores the result, possibly null, through DataBin.
 */
using System;

using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;

using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
	public sealed class VisualBindings_GetItemFactory : Node
	{
		protected InputDataSocket<BindingBag> m_dataInBag;
		protected InputDataSocket<BindingBag.Id> m_dataInId;
		protected OutputDataSocket<ItemFactory> m_dataOutItemFactory;

		protected List<IOutputExecSocket> m_outputExecutes;
		protected List<IOutputAsyncExecSocket> m_asyncExecutes;
		protected List<IOutputDelegateSocket> m_outputDelegates;
		protected List<IInputDataSocket> m_dataInputs;
		protected List<IOutputDataSocket> m_dataOutputs;
	
		public override string Name => Naming.BInd(nameof(VisualBindings_GetItemFactory));
		
		public override IInputExecSocket InputExecute => null;
		public override IInputDelegateSocket InputDelegate => null;
		/// <summary>
		/// These lists stay null until ValidateSockets runs, so each of these getters returns null
		/// before Setup.
		/// </summary>
		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes?.Cast<IReadOnlyList<IOutputExecSocket>>();
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes?.Cast<IReadOnlyList<IOutputAsyncExecSocket>>();
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates?.Cast<IReadOnlyList<IOutputDelegateSocket>>();
		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs?.Cast<IReadOnlyList<IInputDataSocket>>();
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs?.Cast<IReadOnlyList<IOutputDataSocket>>();

		/// <summary>
		/// The order matters: AssignSocketInfo sets flags on the sockets that ValidateSockets
		/// creates, and ExecuteInternal reads those same sockets.
		/// </summary>
		public override void Setup()
		{
			base.Setup();
			
			this.ValidateSockets();
			
			this.AssignSocketInfo();
			
			this.AssignSocketAccessors();
		}
		private void ValidateSockets()
		{
			// When m_validated is true, the sockets and lists are not rebuilt and the existing
			// instances are kept.
			if (m_validated == true) return;
			
			m_dataInBag = new InputDataSocket<BindingBag>(() => this);
			m_dataInId = new InputDataSocket<BindingBag.Id>(() => this);
			m_dataOutItemFactory = new OutputDataSocket<ItemFactory>(() => this);
			
			m_outputExecutes = new List<IOutputExecSocket>();
			m_asyncExecutes = new List<IOutputAsyncExecSocket>();
			m_outputDelegates = new List<IOutputDelegateSocket>();
			m_dataInputs = new List<IInputDataSocket>();
			m_dataOutputs = new List<IOutputDataSocket>();
			
			// The order of the Add calls sets the indices: DataInputs[0] is the bag, DataInputs[1]
			// is the id, and DataOutputs[0] is the factory that ExecuteInternal writes.
			m_dataInputs.Add(m_dataInBag.Cast<IInputDataSocket>());
			m_dataInputs.Add(m_dataInId.Cast<IInputDataSocket>());
			m_dataOutputs.Add(m_dataOutItemFactory.Cast<IOutputDataSocket>());
		}
		private void AssignSocketInfo()
		{
			m_dataInBag.HasDefaultValue = true;
			m_dataInBag.HasKnownValueInEditor = false;
			
			m_dataInId.HasDefaultValue = true;
			m_dataInId.HasKnownValueInEditor = false;
			
			m_dataOutItemFactory.HasDefaultValue = true;
			m_dataOutItemFactory.HasKnownValueInEditor = false;
		}
		private void AssignSocketAccessors()
		{
		}
		[Preserve]
		public VisualBindings_GetItemFactory() : base() { }
		public VisualBindings_GetItemFactory(IntPtr pointer) : base(pointer) { }
		
		public override void ExecuteInternal(Blackboard<DataID> context)
		{
			var bag = m_dataInBag.fetchValue(context);
			ItemFactory itemfactory = null;
			// The factory is looked up under the id given on the Id input.
			Il2CppSystem.Object o = null;
			// itemfactory stays null if the bag is null, the id is not found, the stored value is
			// null, or the value is not an ItemFactory.
			if (bag != null && bag.TryGetValue(m_dataInId.fetchValue(context), out o) == true && o != null)
				o.TryCast<ItemFactory>(out itemfactory);
			if (itemfactory == null)
				Debug.Log($"{this.Name} '{bag?.Id}' returning null factory!");
			// A failed lookup still writes null to the output, under the owner's Id and Index with
			// slot 0.
			DataBin.SetValue<ItemFactory>(this.DataOutputs[0].Owner.Id, 0, this.DataOutputs[0].Owner.Index, itemfactory);
		}
	}
}
