/*
 * A visual scripting node that turns one sbyte data input into a Core.DynamicNumber data output,
 * with no incoming execution or delegate socket. Setup creates both sockets and the lists that
 * DataInputs and DataOutputs return, so it has to run before those properties or ExecuteInternal
 * are used.
 */
using System.Collections.Generic;

namespace BRARARIO.VisualScripting
{
	using Blackboard = RenriNo.Blackboard<DataID>;

	public sealed class DynamicNumberVisualFunctionLibrary_Create_sbyte : Node
	{
		public InputDataSocket<sbyte> m_dataInValue;
		public OutputDataSocket<Core.DynamicNumber> m_dataOutDynamicNumber;
		public List<IOutputExecSocket> m_outputExecutes;
		public List<IOutputAsyncExecSocket> m_asyncExecutes;
		public List<IOutputDelegateSocket> m_outputDelegates;
		public List<IInputDataSocket> m_dataInputs;
		public List<IOutputDataSocket> m_dataOutputs;
		public override string Name => "Dynamic Number";
		/// <summary>
		/// Returning null here leaves the node with no incoming execution link.
		/// </summary>
		public override IInputExecSocket InputExecute => null;
		public override IInputDelegateSocket InputDelegate => null;
		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		public override void Setup()
		{
			// data inputs
			m_dataInValue = CreateDataInput<sbyte>("-", DataID.@sbyte);
			
			// data outputs
			m_dataOutDynamicNumber = CreateDataOutput<Core.DynamicNumber>("Dynamic Number");
			// These lists hold the sockets created just above, so they must be built after them;
			// building them earlier would store null entries.
			m_dataInputs = new() { m_dataInValue };
			m_dataOutputs = new() { m_dataOutDynamicNumber };
		}
		void ValidateSockets()
		{
			// data inputs
			m_dataInValue.DefaultValue = DataID.@sbyte.Default<sbyte>();
		}
		void AssignSocketInfo()
		{
		}
		void AssignSocketAccessors()
		{
		}
		protected override void ExecuteInternal(Blackboard context)
		{
			// Creates the number from the sbyte input and writes it to this node's own output.
			m_dataOutDynamicNumber.SetValue(context, DynamicNumberVisualFunctionLibrary.Create(GetData<sbyte>(m_dataInValue, context)));
		}
	}
}
