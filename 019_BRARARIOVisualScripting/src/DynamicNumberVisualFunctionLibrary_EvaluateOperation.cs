/*
 * A visual-scripting graph node derived from Node that declares two DynamicNumber input sockets,
 * an input socket of type DynamicNumberVisualFunctionLibrary.NumericOperator and one DynamicNumber
 * output socket. It also holds lists of exec, async exec, delegate and data sockets, and overrides
 * Node's read-only socket properties.
 */
using System.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting
{
	public sealed class DynamicNumberVisualFunctionLibrary_EvaluateOperation : 
		Node
	{
		/// <summary>
		/// The null! initializer only silences nullable warnings, so this field, like the other
		/// socket fields and lists, stays null until something assigns it.
		/// </summary>
		public InputDataSocket<DynamicNumber> m_dataInLeftOperand = null!;
		
		public InputDataSocket<DynamicNumber> m_dataInRightOperand = null!;
		
		public InputDataSocket<DynamicNumberVisualFunctionLibrary.NumericOperator> m_dataInOperation = null!;
		
		public OutputDataSocket<DynamicNumber> m_dataOutDynamicNumber = null!;
		
		public List<IOutputExecSocket> m_outputExecutes = null!;

		public List<IOutputAsyncExecSocket> m_asyncExecutes = null!;

		public List<IOutputDelegateSocket> m_outputDelegates = null!;

		public List<IInputDataSocket> m_dataInputs = null!;

		public List<IOutputDataSocket> m_dataOutputs = null!;
		
		public override string Name
		{
            get;
        }

        public override IInputExecSocket? InputExecute
        {
            get;
        }

		public override IInputDelegateSocket? InputDelegate
		{
			get;
		}

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes
		{
            get;
        }

		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
		{
            get;
        }

        public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
		{
            get;
        }

        public override IReadOnlyList<IInputDataSocket> DataInputs
		{
            get;
        }

        public override IReadOnlyList<IOutputDataSocket> DataOutputs
		{
            get;
        }

		public DynamicNumberVisualFunctionLibrary_EvaluateOperation()
		{
		}

		/// <summary>
		/// Passes the pointer unchanged to the Node base constructor and sets no socket field
		/// itself.
		/// </summary>
		public DynamicNumberVisualFunctionLibrary_EvaluateOperation(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public override void Setup()
		{
			
		}

		public void ValidateSockets()
		{
			
		}

		public void AssignSocketInfo()
		{
			
		}

		public void AssignSocketAccessors()
		{
			
		}

		/// <summary>
		/// The context is a Blackboard keyed by DataID.
		/// </summary>
		public override void ExecuteInternal(RenriNo.Blackboard<BRARARIO.VisualScripting.DataID> context)
		{
			
		}
	}
}
