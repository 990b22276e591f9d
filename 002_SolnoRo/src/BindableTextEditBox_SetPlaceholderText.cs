/*
 * Implements a visual-scripting node that writes a string into the Placeholder property of a
 * BindableTextEditBox and then passes control on. Setup creates one exec input, one exec output
 * and two data inputs. The other methods validate those sockets, give them fixed identifiers and
 * bind accessors to their first connection. At run time ExecuteInternal reads the values already
 * cached on the connected upstream data outputs, assigns the placeholder, and fires the first
 * connected exec output.
 */
using System.Collections.Generic;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
	public sealed class BindableTextEditBox_SetPlaceholderText : Node
	{
		public override string Name => "Bindable: Text EditBox Set PlaceholderText";

		public override IInputExecSocket InputExecute => this.m_execInExecInput;

		public override IInputDelegateSocket InputDelegate => null;

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			get
			{
				List<IOutputExecSocket> outputExecutes = this.m_outputExecutes;
				// A null list yields the shared empty array, so callers of OutputExecutes never
				// receive null.
				if (outputExecutes != null)
				{
					return outputExecutes;
				}

				return EmptyArray<IOutputExecSocket>.Instance;
			}
		}

		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => EmptyArray<IOutputAsyncExecSocket>.Instance;

		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => EmptyArray<IOutputDelegateSocket>.Instance;

		public override IReadOnlyList<IInputDataSocket> DataInputs
		{
			get
			{
				List<IInputDataSocket> dataInputs = this.m_dataInputs;
				// As with OutputExecutes, a null list falls back to the shared empty array rather
				// than null.
				if (dataInputs != null)
				{
					return dataInputs;
				}

				return EmptyArray<IInputDataSocket>.Instance;
			}
		}

		public override IReadOnlyList<IOutputDataSocket> DataOutputs => EmptyArray<IOutputDataSocket>.Instance;

		public BindableTextEditBox_SetPlaceholderText()
		{
			this.SetupAndValidateSockets();
		}

		public override void Setup()
		{
			this.m_execInExecInput = new InputExecSocket(this, 0U);
			this.m_execOutExecOutput = new OutputExecSocket(this, 0U);
			this.m_target = new InputDataSocket<BindableTextEditBox>(this, 1U);
			this.m_dataInNewPlaceholder = new InputDataSocket<string>(this, 1U);
		}

		public void ValidateSockets()
		{
			this.m_execInExecInput.Validate();
			this.m_execOutExecOutput.Validate();
			this.m_target.Validate();
			this.m_dataInNewPlaceholder.Validate();
		}

		public void AssignSocketInfo()
		{
			this.m_execInExecInput.AssignInfo("40513595-EC8D-433D-8AA5-4D477DFEEFD1", 0U);
			this.m_execOutExecOutput.AssignInfo("5FED0126-176B-4A60-AB40-A0294DF093C3", 0U);
			this.m_target.AssignInfo("F16EFA2E-72A9-487F-B9E6-5E100EDA4552");
			this.m_dataInNewPlaceholder.AssignInfo("F4C21315-B345-4392-B745-E808221EB430");
		}

		public void AssignSocketAccessors()
		{
			// Each accessor is evaluated lazily at call time and looks only at the first
			// connection; the as-cast gives null when that connection is of another socket kind.
			this.m_execInExecInput.GetConnectedSocket = (() => this.m_execInExecInput.Connections[0] as IOutputExecSocket);
			this.m_execOutExecOutput.GetConnectedSockets = (() => this.m_execOutExecOutput.m_connections);
			this.m_target.GetConnectedSocket = (() => this.m_target.Connections[0] as IOutputDataSocket);
			this.m_dataInNewPlaceholder.GetConnectedSocket = (() => this.m_dataInNewPlaceholder.Connections[0] as IOutputDataSocket);
		}

		public override void ExecuteInternal(Blackboard<DataID> context)
		{
			// Values come from the upstream sockets' caches rather than being computed here, so
			// the upstream nodes must have produced them first; a connection of any other generic
			// type makes the cast throw.
			string output = ((OutputDataSocket<string>)this.m_dataInNewPlaceholder.m_connection).m_cache;
			((OutputDataSocket<BindableTextEditBox>)this.m_target.m_connection).m_cache.Placeholder = output;
			// Only the first connected exec output continues the flow.
			this.m_execOutExecOutput.m_connections[0].Execute(context);
		}

		InputExecSocket m_execInExecInput;

		OutputExecSocket m_execOutExecOutput;

		InputDataSocket<BindableTextEditBox> m_target;

		InputDataSocket<string> m_dataInNewPlaceholder;

		List<IOutputExecSocket> m_outputExecutes;

		List<IOutputAsyncExecSocket> m_asyncExecutes;

		List<IOutputDelegateSocket> m_outputDelegates;

		List<IInputDataSocket> m_dataInputs;

		List<IOutputDataSocket> m_dataOutputs;
	}
}
