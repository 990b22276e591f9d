/*
 * A visual-scripting node with no exec or delegate input that turns a ushort data input into a
 * DynamicNumber output. Setup creates missing sockets, lists them as the node's data input and
 * output, then installs a lazy accessor on the output. Each read of the output pulls the input
 * through its own accessor with the same context and wraps it in a one-element reference provider
 * array. ExecuteInternal is empty, so values move only through accessor reads.
 */
using RenriNo.LowLevel;
using RenriNo;
using BRARARIO.ExpressionEvaluator;
using ObdaLio;
using BRARARIO;
using System.Collections.Immutable;

namespace BRARARIO.VisualScripting
{
	#region Create

	public sealed class DynamicNumberVisualFunctionLibrary_Create_ushort : Node
	{
		public InputDataSocket<ushort> m_dataInValue;
		
		public OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber;

		public List<IOutputExecSocket> m_outputExecutes = new();
		public List<IOutputAsyncExecSocket> m_asyncExecutes = new();

		public List<IOutputDelegateSocket> m_outputDelegates = new();

		public List<IInputDataSocket> m_dataInputs = new();
		public List<IOutputDataSocket> m_dataOutputs = new();

		public override string Name => "Create DynamicNumber (ushort)";

		public override IInputExecSocket InputExecute => null;

		public override IInputDelegateSocket InputDelegate => null;

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;

		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;

		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		public override void Setup()
		{
			// Order matters: sockets must exist before the lists and the accessor dereference
			// them.
			ValidateSockets();

			AssignSocketInfo();

			AssignSocketAccessors();
		}

		#region Socket Info

		private void ValidateSockets()
		{
			// ??= keeps sockets that already exist, so repeated Setup calls reuse them.
			m_dataOutDynamicNumber ??= new("Out DynamicNumber", this, typeof(DynamicNumber));

			m_dataInValue ??= new("In Value", this, typeof(ushort));
		}

		private void AssignSocketInfo()
		{
			// The lists are replaced rather than appended to, so calling Setup twice does not
			// duplicate entries.
			m_dataInputs = new()
			{
				m_dataInValue
			};

			m_dataOutputs = new()
			{
				m_dataOutDynamicNumber
			};
		}

		#endregion

		#region Socket Accessors

		private void AssignSocketAccessors()
		{
			m_dataOutDynamicNumber!.Accessor = (context) =>
			{
				// A new DynamicNumber is built on every read, and nothing is cached.
				return new DynamicNumber()
				{
					ReferenceProviders = ImmutableArray.Create<IDynamicNumberReferenceProvider>(DynamicNumberReference<ushort>.New(m_dataInValue.Accessor(context)))
				};
			};
		}

		#endregion

		#region Execute

		public override void ExecuteInternal(Blackboard<DataID> context)
		{
			
		}

		#endregion

	}

	#endregion
}
