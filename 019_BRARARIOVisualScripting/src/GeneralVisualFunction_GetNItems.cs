/*
 * Defines a visual-scripting node named "GetNItems" that takes an exec input, a list of TypedValue
 * and an integer count, and offers an exec output and a list output. The constructor builds the
 * socket objects, while Setup registers them in the lists that the read-only socket properties
 * expose, so those properties stay empty until Setup has run. On execution the shown code only
 * passes control on through the exec output.
 */
using RenriNo;
using BRARARIO.VisualScripting;

#pragma warning disable 436
namespace BRARARIO.VisualScripting
{
	public sealed partial class GeneralVisualFunction_GetNItems : Node
	{
		/// <summary>
		/// Only creates the socket instances; none of them appears in the exposed socket lists
		/// until ValidateSockets adds it.
		/// </summary>
		public GeneralVisualFunction_GetNItems() : base()
		{
			// --- Setup Inputs ---
			this.m_execInExecInput = new InputExecSocket();
			// ASTTypeName spells out the same generic list type that the socket's type argument
			// uses, as a string.
			this.m_dataInOriginalList = new InputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> {ASTTypeName = "Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>", callerNode = this, validTypes = RenriNo.TypedValueTypeFlag.List};;
			this.m_dataInItemCount = new InputDataSocket<int>{ASTTypeName = "int", callerNode = this, validTypes = RenriNo.TypedValueTypeFlag.Integer};

			// --- Setup Outputs ---
			this.m_execOutExecOutput = new OutputExecSocket();
			this.m_dataOutList = new OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> { ASTTypeName = "Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>", callerNode = this, validTypes = RenriNo.TypedValueTypeFlag.List };
		}

		public override string Name => "GetNItems";

		private InputExecSocket m_execInExecInput = null;
		protected OutputExecSocket m_execOutExecOutput = null;

		private InputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> m_dataInOriginalList = null;
		private InputDataSocket<int> m_dataInItemCount = null;

		private OutputDataSocket<Il2CppSystem.Collections.Generic.List<TypedValue>> m_dataOutList = null;

		/// <summary>
		/// These lists back the read-only socket properties below; the async and delegate lists are
		/// never filled here, so the node reports none of those sockets.
		/// </summary>
		private Il2CppSystem.Collections.Generic.List<IOutputExecSocket> m_outputExecutes = new Il2CppSystem.Collections.Generic.List<IOutputExecSocket>();
		private Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket> m_asyncExecutes = new Il2CppSystem.Collections.Generic.List<IOutputAsyncExecSocket>();
		private Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket> m_outputDelegates = new Il2CppSystem.Collections.Generic.List<IOutputDelegateSocket>();
		private Il2CppSystem.Collections.Generic.List<IInputDataSocket> m_dataInputs = new Il2CppSystem.Collections.Generic.List<IInputDataSocket>();
		private Il2CppSystem.Collections.Generic.List<IOutputDataSocket> m_dataOutputs = new Il2CppSystem.Collections.Generic.List<IOutputDataSocket>();

		public override IInputExecSocket InputExecute => m_execInExecInput;
		/// <summary>
		/// Returns null because the node has no input delegate socket.
		/// </summary>
		public override IInputDelegateSocket InputDelegate => null;
		public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
		public override Il2CppSystem.Collections.Generic.IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
		public override Il2CppSystem.Collections.Generic.IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		/// <summary>
		/// The base setup runs before the sockets are registered.
		/// </summary>
		public override void Setup()
		{
			base.Setup();
			ValidateSockets();
		}

		/// <summary>
		/// Each call appends, so a second call would list every socket twice.
		/// </summary>
		public void ValidateSockets()
		{
			m_outputExecutes.Add(m_execOutExecOutput);

			m_dataInputs.Add(this.m_dataInOriginalList);
			m_dataInputs.Add(this.m_dataInItemCount);

			m_dataOutputs.Add(this.m_dataOutList);

			AssignSocketInfo();
		}

		public void AssignSocketInfo()
		{
			AssignSocketAccessors();
		}

		/// <summary>
		/// Computes nothing itself and hands the context to whatever node follows the single exec
		/// output.
		/// </summary>
		public override void ExecuteInternal(RenriNo.Blackboard<DataID> context)
		{
			ExecuteNextNode(context, m_execOutExecOutput);
		}
	}
}
#pragma warning restore 436
