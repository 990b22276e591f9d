/*
 * Declares a visual-scripting graph node, registered under the function-library category, with one
 * TypedValue data input, one double data output, and no execution or delegate input. Setup creates
 * both sockets bound to this node and wraps each in the single-element list that DataInputs or
 * DataOutputs returns. The exec, async and delegate output lists stay null until ValidateSockets
 * replaces them with the empty collections.
 */
using RenriNo;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
	[NodeLibraryArgs(NodeCategory.VisualFunctionLibrary, "Get Double from TypedValue")]
	public sealed class TypedValueVisualFunctionLibrary_GetDouble : Node
	{
		public override string Name
		{
			get
			{
				return "Get Double from TypedValue";
			}
		}

		/// <summary>
		/// Returning null for both inputs means no execution or delegate wire can connect into this
		/// node.
		/// </summary>
		public override IInputExecSocket InputExecute => null;
		public override IInputDelegateSocket InputDelegate => null;

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;

		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		public InputDataSocket<TypedValue> m_dataInValue;
		public OutputDataSocket<double> m_dataOutDouble;

		/// <summary>
		/// Setup does not assign these three lists, so the matching properties return null unless
		/// ValidateSockets has run.
		/// </summary>
		private List<IOutputExecSocket> m_outputExecutes;
		private List<IOutputAsyncExecSocket> m_asyncExecutes;
		private List<IOutputDelegateSocket> m_outputDelegates;
		private List<IInputDataSocket> m_dataInputs;
		private List<IOutputDataSocket> m_dataOutputs;

		public TypedValueVisualFunctionLibrary_GetDouble() : base()
		{ }

		protected override void Setup()
		{
			m_dataInValue = new InputDataSocket < TypedValue>(this);
			m_dataOutDouble = new OutputDataSocket<double>(this);
			m_dataInputs = new List<IInputDataSocket> { m_dataInValue };
			m_dataOutputs = new List<IOutputDataSocket> { m_dataOutDouble };
		}

		private void ValidateSockets()
		{
			if (m_outputExecutes == null) { m_outputExecutes=emptyOutputExec; }
			if (m_asyncExecutes == null) { m_asyncExecutes=emptyAsyncExec; }
			if (m_outputDelegates == null) { m_outputDelegates=emptyOutputDel; }
		}

		private void AssignSocketInfo()
		{
		}

		private void AssignSocketAccessors()
		{
		}

		protected override void ExecuteInternal(Blackboard<DataID> context)
		{
		}
	}
}
