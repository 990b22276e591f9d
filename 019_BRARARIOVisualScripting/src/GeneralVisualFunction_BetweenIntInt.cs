/*
 * A visual-scripting node that checks whether an int value lies within a min/max range and exposes
 * the answer as a boolean data output. Setup asserts that the three int inputs already have
 * accessors, then names every socket. It then replaces the input accessors with ones reading each
 * socket's Value, wires the boolean output to them and builds the socket lists that the overridden
 * properties return. Execution is left to the base class, and the comparison runs only when the
 * output is read.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using UnityEngine;

namespace BRARARIO.VisualScripting
{
	// Between[Int, Int]
	public sealed class GeneralVisualFunction_BetweenIntInt : Node
	{
		public InputExecSocket m_execInExecInput;
		public OutputExecSocket m_execOutExecOutput;
		public InputDataSocket<int> m_dataInValue;
		public InputDataSocket<int> m_dataInMin;
		public InputDataSocket<int> m_dataInMax;
		public OutputDataSocket<bool> m_dataOutBoolean;

		/// <summary>
		/// These lists stay null until Setup runs, so the list properties return null before then.
		/// </summary>
		private List<IOutputExecSocket> m_outputExecutes;
		private List<IOutputAsyncExecSocket> m_asyncExecutes;
		private List<IOutputDelegateSocket> m_outputDelegates;
		private List<IInputDataSocket> m_dataInputs;
		private List<IOutputDataSocket> m_dataOutputs;

		public override string Name => "Between[Int, Int]";
		public override IInputExecSocket InputExecute => m_execInExecInput;
		public override IInputDelegateSocket InputDelegate => null;
		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
		public override IReadOnlyList<IInputDataSocket> DataInputs => m_dataInputs;
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;

		/// <summary>
		/// Uses the Il2CppInterop pattern for injected classes: the base gets the derived
		/// constructor pointer, and the body then binds this managed instance.
		/// </summary>
		public GeneralVisualFunction_BetweenIntInt() : base(ClassInjector.DerivedConstructorPointer<GeneralVisualFunction_BetweenIntInt>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// The sockets must be in place (restored with the node) before Setup.
		/// </summary>
		public override void Setup()
		{
			ValidateSockets();

			AssignSocketInfo();
		}

		private void ValidateSockets()
		{
			// Runs before the accessors are reassigned, so it checks the accessors restored with
			// the node. A failure is only logged and does not stop Setup.
			UnityEngine.Debug.Assert(m_dataInValue.Accessor != null);
			UnityEngine.Debug.Assert(m_dataInMin.Accessor != null);
			UnityEngine.Debug.Assert(m_dataInMax.Accessor != null);
		}

		private void AssignSocketInfo()
		{
			// Each Name comes from nameof, so renaming a field changes its socket's Name string.
			m_execInExecInput.Name = nameof(m_execInExecInput);
			m_execOutExecOutput.Name = nameof(m_execOutExecOutput);
			m_dataInValue.Name = nameof(m_dataInValue);
			m_dataInMin.Name = nameof(m_dataInMin);
			m_dataInMax.Name = nameof(m_dataInMax);
			m_dataOutBoolean.Name = nameof(m_dataOutBoolean);
			AssignSocketAccessors();
		}

		private void AssignSocketAccessors()
		{
			// Each input accessor ignores context and returns the socket's own Value.
			m_dataInValue.Accessor = context => m_dataInValue.Value;
			m_dataInMin.Accessor = context => m_dataInMin.Value;
			m_dataInMax.Accessor = context => m_dataInMax.Value;

			// Both bounds are inclusive: value 5 with min 1 and max 5 gives true. If min is
			// greater than max, no value passes and the result is false. Worked out on each read,
			// so it follows the inputs' current values.
			m_dataOutBoolean.Accessor = context => m_dataInValue.Accessor(context) >= m_dataInMin.Accessor(context) 
				&& m_dataInValue.Accessor(context) <= m_dataInMax.Accessor(context);
			m_outputExecutes = new() { m_execOutExecOutput };
			// Empty lists rather than null, because this node has no async or delegate outputs.
			m_asyncExecutes = new() { };
			m_outputDelegates = new() { };
			// Order is value, min, max.
			m_dataInputs = new() { m_dataInValue, m_dataInMin, m_dataInMax };
			m_dataOutputs = new() { m_dataOutBoolean };
		}

		public override void ExecuteInternal(Blackboard<DataID> context)
		{
			// Adds nothing beyond the base execution.
			base.ExecuteInternal(context);
		}
	}
}
