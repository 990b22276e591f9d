/*
 * Defines a visual-scripting node that reads a BindingBag from its data input, puts that bag's id
 * on its data output and then continues execution. Setup validates attribute-marked socket fields
 * by reflection. It then fills the exec socket fields and the socket lists that the overridden
 * properties expose to the graph. Those properties return the lists themselves, so the graph sees
 * whatever Setup has added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using SolnoRo.Behaviours;
using RenriNo;
using BRARARIO.VisualScripting;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
	public sealed class VisualBindings_QueueScriptableObject : Node
	{
		public InputExecSocket  m_execInExecInput;
		public OutputExecSocket m_execOutExecOutput;

		public InputDataSocket<BindingBag>             m_dataInBag;
		public InputDataSocket<AssetReference>         m_dataInAsset;
		public OutputDataSocket<BindingBag.Id>         m_dataOutId;

		/// <summary>
		/// Backing lists for the read-only socket properties below. They start empty and are filled
		/// only by AssignSocketInfo.
		/// </summary>
		public List<IOutputExecSocket>             m_outputExecutes = new List<IOutputExecSocket>();
		public List<IOutputAsyncExecSocket>        m_asyncExecutes = new List<IOutputAsyncExecSocket>();
		public List<IOutputDelegateSocket>         m_outputDelegates = new List<IOutputDelegateSocket>();
		public List<IInputDataSocket>              m_dataInputs = new List<IInputDataSocket>();
		public List<IOutputDataSocket>             m_dataOutputs = new List<IOutputDataSocket>();


		public override string Name => "Get Binding";

		#region Inputs
		public override IInputExecSocket InputExecute => m_execInExecInput;
		/// <summary>
		/// This node has no input delegate socket, so the property returns null.
		/// </summary>
		public override IInputDelegateSocket InputDelegate => null;
		#endregion


		#region Outputs
		public override IReadOnlyList<IOutputExecSocket> OutputExecutes => m_outputExecutes;
		public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => m_asyncExecutes;
		public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => m_outputDelegates;
		#endregion


		#region Data
		public override IReadOnlyList<IInputDataSocket>  DataInputs  => m_dataInputs;
		public override IReadOnlyList<IOutputDataSocket> DataOutputs => m_dataOutputs;
		#endregion



		#region Setup
		public override void Setup()
		{
			// Validation runs first, so a field with a mismatched attribute stops Setup with an
			// exception before any socket is recorded.
			ValidateSockets();
			AssignSocketInfo();
			AssignSocketAccessors();
		}
		#endregion


		#region Socket Validation Methods
		private void ValidateSockets()
		{
			var type = this.GetType();

			// Only non-public instance fields are checked. If a field carries both attributes, the
			// input check wins and it is validated only as an input.
			foreach (var field in type.GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
			{
				if(field.GetCustomAttribute<InputAttribute>() != null)
				{
					if (!typeof(InputSocket).IsAssignableFrom(field.FieldType))
					{
						throw new FieldAccessException($"InputAttribute is set on '{type}.{field.Name}' which is not a subtype of BRARARIO.VisualScripting.InputSocket.");
					}
				}
				else if (field.GetCustomAttribute<OutputAttribute>() != null)
				{
					if(!typeof(OutputSocket).IsAssignableFrom(field.FieldType))
					{
						throw new FieldAccessException($"OutputAttribute is set on '{type}.{field.Name}' which is not a subtype of BRARARIO.VisualScripting.OutputSocket.");
					}
				}
			}
		}

		private void AssignSocketInfo()
		{
			var type = this.GetType();

			// Public and non-public fields are read here. Each interface is tested separately, so
			// one marked socket object can be added to several lists.
			foreach (var field in type.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
			{
				var value = field.GetValue(this);

				var inputSocket = field.GetCustomAttribute<InputAttribute>();
				if(inputSocket != null)
				{
					if (value is IInputExecSocket execInput)
					{
						// The cast throws InvalidCastException if the value implements
						// IInputExecSocket but is not an InputExecSocket. A later marked exec
						// field replaces an earlier one.
						m_execInExecInput = (InputExecSocket)execInput;
					}
					if (value is IInputDataSocket dataInput)
					{
						m_dataInputs.Add(dataInput);
					}
				}
				var outputSocket = field.GetCustomAttribute<OutputAttribute>();
				if (outputSocket != null)
				{
					if (value is IOutputExecSocket execOutput)
					{
						m_execOutExecOutput = (OutputExecSocket)execOutput;
					}
					if (value is IOutputAsyncExecSocket asyncExecOutput)
					{
						m_asyncExecutes.Add(asyncExecOutput);
					}
					if (value is IOutputDataSocket dataOutput)
					{
						m_dataOutputs.Add(dataOutput);
					}
				}
			}
		}

		private void AssignSocketAccessors()
		{
		}
		#endregion


		#region Execution Methods
		protected override void ExecuteInternal(Blackboard<DataID> context)
		{
			// The id is written before the next exec chain starts, so nodes run afterwards can
			// read it.
			SetOutputData(m_dataOutId, GetInputData(m_dataInBag).id);

			StartCoroutine(ExecuteNextExec(context));
		}
		#endregion
	}
}
