/*
 * Defines a visual-scripting node that turns a short input into a TypedValue output. Setup labels
 * the two data sockets, registers them with the base node, then validates the socket lists and
 * throws if they are inconsistent. At run time ExecuteInternal reads the short stored in the
 * blackboard under the input socket's id. It then writes it under the output socket's id, relying
 * on the language's implicit conversion from short to TypedValue.
 */
using System;
using System.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting
{
	public sealed class TypedValueVisualFunctionLibrary_ShortToTypedValue : Node
	{
		public override string Name
		{
			get
			{
				return "Short to Typed Value";
			}
		}

		public override IInputExecSocket InputExecute
		{
			get
			{
				return this.m_dataInValue.activeExitSocket;
			}
		}

		public override IInputDelegateSocket InputDelegate
		{
			get
			{
				// The as cast yields null when the active exit socket is not a delegate socket, so
				// this returns null rather than throwing.
				return this.m_dataInValue.activeExitSocket as IInputDelegateSocket;
			}
		}

		public InputDataSocket<short> m_dataInValue { get; set; } = new InputDataSocket<short>();

		public OutputDataSocket<TypedValue> m_dataOutTypedValue { get; set; } = new OutputDataSocket<TypedValue>();

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
			get
			{
				return this.m_outputExecutes;
			}
		}

		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
			get
			{
				return this.m_asyncExecutes;
			}
		}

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

		public override void Setup()
		{
			// Validation runs last so it checks the node only after its sockets have been labelled
			// and registered.
			this.AssignSocketInfo();
			this.AssignSocketAccessors();
			this.ValidateSockets();
		}

		public void ValidateSockets()
		{
			// Throws only when there are no output execute sockets and the input value is missing
			// or is a delegate socket; any other non-null value lets the node pass with no exec
			// outputs.
			if (this.m_outputExecutes.Count == 0 && (this.m_dataInValue.value == null || this.m_dataInValue.value is IInputDelegateSocket))
			{
				throw new Exception(this.NameError("has no output execute sockets. Please, add at least one."));
			}
			int count = this.m_dataInputs.Count;
			// Data inputs with zero data outputs are rejected, while zero inputs passes whatever
			// the output count.
			if (this.m_dataOutputs.Count == 0 && count != 0)
			{
				throw new Exception(this.NameError("has no output data sockets but has data input sockets. Please, do not fill the data input sockets, or add at least one output execute socket."));
			}
		}

		public void AssignSocketInfo()
		{
			this.SetInfoToSocket(this.m_dataInValue, "In Value", "The IO information for the \"IF Condition\" output execute socket.", " ");
			this.SetInfoToSocket(this.m_dataOutTypedValue, "Typed Value", "The IO information for the \"IF Condition\" output execute socket.", " ");
		}

		public void AssignSocketAccessors()
		{
			base.AddDataSocket<short, InputDataSocket<short>>(this.m_dataInValue);
			base.AddDataSocket<TypedValue, OutputDataSocket<TypedValue>>(this.m_dataOutTypedValue);
		}

		public override void ExecuteInternal(Blackboard<DataID> context)
		{
			short value = context.GetValue<short>(this.m_dataInValue.id);
			// The short is passed where a TypedValue is expected, so the implicit conversion
			// produces the stored value.
			context.SetValue<TypedValue>(this.m_dataOutTypedValue.id, value);
		}

		/// <summary>
		/// These lists start empty and are returned through the overriding properties typed as
		/// read-only lists.
		/// </summary>
		public List<IOutputExecSocket> m_outputExecutes = new List<IOutputExecSocket>();

		public List<IOutputAsyncExecSocket> m_asyncExecutes = new List<IOutputAsyncExecSocket>();

		public List<IOutputDelegateSocket> m_outputDelegates = new List<IOutputDelegateSocket>();

		public List<IInputDataSocket> m_dataInputs = new List<IInputDataSocket>();

		public List<IOutputDataSocket> m_dataOutputs = new List<IOutputDataSocket>();
	}
	
}
