/*
 * Defines a visual-scripting node that outputs true when its input string is null, empty or only
 * whitespace. Setup creates the input and output sockets, then ValidateSockets registers them in
 * the lists behind the overridden properties, labels them and attaches an accessor. The result
 * comes either from that accessor or from ExecuteInternal writing into the context blackboard.
 * Setup must run first, since the sockets are null until then.
 */
using RenriNo;using ObdaLio;using BRIDEZA;using BRARARIO.VisualScripting;using System;using Il2CppSystem.Collections.Generic;using Il2CppInterop.Runtime.Injection;using System.Linq;using System.Text;using System.Threading;using System.Threading.Tasks;
namespace SolnoRo { 
    //
	// Parameters
	//
	public sealed class VisualFunctionLibrary_StringIsNullOrEmpty : Node {
		/// <summary>
		/// Null until Setup assigns it.
		/// </summary>
		public InputDataSocket<string> m_dataInStr;
		public OutputDataSocket<bool> m_dataOutBoolean;
		/// <summary>
		/// Backing lists for the read-only properties below; filled only by ValidateSockets.
		/// </summary>
		private readonly List<IOutputExecSocket> m_outputExecutes = new();
		private readonly List<IOutputAsyncExecSocket> m_asyncExecutes = new();
		private readonly List<IOutputDelegateSocket> m_outputDelegates = new();
		private readonly List<IInputDataSocket> m_dataInputs = new();
		private readonly List<IOutputDataSocket> m_dataOutputs = new();

		//
		// Virtuals
		//
        public override string Name => "Is Null or Whitespace (String)";
		/// <summary>
		/// Both return null, so the node has no input exec or delegate socket.
		/// </summary>
		public override IInputExecSocket InputExecute => default;
		public override IInputDelegateSocket InputDelegate => default;
		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		public VisualFunctionLibrary_StringIsNullOrEmpty() : base(ClassInjector.DerivedConstructorPointer<VisualFunctionLibrary_StringIsNullOrEmpty>()) { ClassInjector.DerivedConstructorBody(this); }

		public override void Setup() {
			m_dataInStr = new InputDataSocket<string>(this);
			m_dataOutBoolean = new OutputDataSocket<bool>(this);
			ValidateSockets();
		}
		private void ValidateSockets() {
			// The exec, async and delegate lists each get one default entry; only the data lists
			// hold real sockets.
			m_outputExecutes.AddStrict(default);
			m_asyncExecutes.AddStrict(default);
			m_outputDelegates.AddStrict(default);
			m_dataInputs.AddStrict(m_dataInStr);
			m_dataOutputs.AddStrict(m_dataOutBoolean);
			// Needs the sockets created in Setup, or these calls would dereference null.
			AssignSocketInfo();
			AssignSocketAccessors();
		}
		private void AssignSocketInfo() {
			m_dataInStr.Info = new(this, dataSet: DatasetType.Primitive, arraySet: DataArrayType.Single, dataName: "String In");
			m_dataOutBoolean.Info = new(this, dataSet: DatasetType.Output, arraySet: DataArrayType.Single, dataName: "Is Null or Whitespace");
		}
		private void AssignSocketAccessors() {
			var resultSocket = new OutputDataSocket<bool>(this);
			// Evaluates the test from the context's input value, e.g. "   " yields true and "a"
			// yields false.
			m_dataOutBoolean.Accessor = (context) => resultSocket.Value = string.IsNullOrWhiteSpace(m_dataInStr.GetValue(context));
		}
		public override void ExecuteInternal(Blackboard<DataID> context) {
			// Same test as the accessor, but stored for this context: "" or null stores true.
			m_dataOutBoolean.SetValue(context, string.IsNullOrWhiteSpace(m_dataInStr.GetValue(context)));
		}
	}
}
