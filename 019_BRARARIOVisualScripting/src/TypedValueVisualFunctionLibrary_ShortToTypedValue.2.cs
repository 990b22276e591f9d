/*
 * Wraps a short input as a TypedValue tagged Int16 for a visual-scripting graph. The constructor
 * creates empty socket lists and exposes read-only views of them. Setup must run before execution:
 * it creates the single input and output data sockets, adds them to those lists and asserts both
 * exist. ExecuteInternal then reads the short from the given blackboard context and writes the
 * wrapped value to the output socket under that same context.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

using RenriNo;

namespace BRARARIO.VisualScripting
{
	/// <summary>
	/// Function library built around short value socket types.
	/// </summary>
	public sealed class TypedValueVisualFunctionLibrary_ShortToTypedValue : Node
	{
		public override string Name
		{
			get
			{
				return "To Short";
			}
		}

		public override IInputExecSocket InputExecute { get; }
		public override IInputDelegateSocket InputDelegate { get; }

		public override IReadOnlyList<IOutputExecSocket> OutputExecutes { get; }
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes { get; }
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates { get; }

		private           InputDataSocket< short> m_dataInValue          = null;
		private         OutputDataSocket<TypedValue> m_dataOutTypedValue        = null;
		private readonly List            <IOutputExecSocket> m_outputExecutes;
		private readonly List            <IOutputAsyncExecSocket> m_asyncExecutes;
		private readonly List            <IOutputDelegateSocket> m_outputDelegates;
		private readonly List            <IInputDataSocket > m_dataInputs  = new List      <IInputDataSocket >();
		private readonly List            <IOutputDataSocket> m_dataOutputs = new List      <IOutputDataSocket>();

		public override IReadOnlyList<IInputDataSocket > DataInputs  { get; }
		public override IReadOnlyList<IOutputDataSocket> DataOutputs { get; }

		/// <summary>
		/// The base constructor gets a native pointer made for this injected type, and
		/// DerivedConstructorBody binds this managed instance to it, before any other field is set
		/// up.
		/// </summary>
		public TypedValueVisualFunctionLibrary_ShortToTypedValue() : base(ClassInjector.DerivedConstructorPointer<TypedValueVisualFunctionLibrary_ShortToTypedValue>())
		{
			ClassInjector.DerivedConstructorBody(this);
			this.m_outputExecutes = new List   <IOutputExecSocket>();
			// A read-only view follows later changes to its backing list. Nothing here adds to the
			// exec, async or delegate lists, so those views stay empty.
			this.OutputExecutes   = this.m_outputExecutes.AsReadOnly();

			this.m_asyncExecutes  = new List   <IOutputAsyncExecSocket>();
			this.AsyncExecutes    = this.m_asyncExecutes.AsReadOnly();

			this.m_outputDelegates = new List  <IOutputDelegateSocket>();
			this.OutputDelegates   = this.m_outputDelegates.AsReadOnly();

			// This replaces the list made by the field initializer, so DataInputs and DataOutputs
			// wrap the lists that Setup fills.
			this.m_dataInputs = new List    <IInputDataSocket >();
			this.DataInputs   = this.m_dataInputs.AsReadOnly();

			this.m_dataOutputs = new List   <IOutputDataSocket>();
			this.DataOutputs   = this.m_dataOutputs.AsReadOnly();
		}

		public override void Setup()
		{
			base.Setup();

			m_dataInValue = new InputDataSocket<short>(
				this
				, "InValue"
				, "InValue"
				, 0
			);
			m_dataOutTypedValue = new OutputDataSocket<TypedValue>(
				this
				, "OutValue"
				, "OutValue"
			);

			m_dataInputs .Add(m_dataInValue);
			
			m_dataOutputs.Add(m_dataOutTypedValue);

			// The asserts run only after both sockets are assigned above.
			ValidateSockets();
			AssignSocketInfo();
			AssignSocketAccessors();
		}

		private void ValidateSockets()
		{
			PreconditionUtility.Assert(
				condition:
					m_dataInValue != null
				, message:
					"Data socket 'InValue' not assigned in the library setup method!"
			);
			PreconditionUtility.Assert(
				condition:
					m_dataOutTypedValue != null
				, message:
					"Data socket 'OutValue' not assigned in the library setup method!"
			);
		}

		private void AssignSocketInfo()
		{
		}

		private void AssignSocketAccessors()
		{
		}

		public override void ExecuteInternal(Blackboard<DataID> context)
		{
			// For example, an input of -5 writes TypedValue(Int16, -5) to OutValue for this
			// context only.
			this.m_dataOutTypedValue.SetData(
				value: new TypedValue(TypedValue.Type.Int16, this.m_dataInValue.GetData<short>(context))
				, context: context
			);
		}
	}
}
