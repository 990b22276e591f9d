/*
 * Defines a visual-scripting node with one exec input, one exec output, a TypedValue data input,
 * and bool and string data outputs. Its overrides return the socket fields directly, and Setup
 * prepares those fields.
 */
using System.Collections.Generic;
using RenriNo;

namespace BRARARIO.VisualScripting;

public sealed partial class TypedValueVisualFunctionLibrary_TryCastEnumToString : Node
{
	/// <summary>
	/// Returned directly by InputExecute. Like every field here, it has no initializer, so it stays
	/// null until something sets it.
	/// </summary>
	private InputExecSocket m_execInExecInput;
	private OutputExecSocket m_execOutExecOutput;
	private InputDataSocket<TypedValue> m_dataInValue;
	private OutputDataSocket<bool> m_dataOutBoolean;
	private OutputDataSocket<string> m_dataOutStringValue;
	/// <summary>
	/// These lists back the read-only list overrides below, which hand out these same instances
	/// rather than copies.
	/// </summary>
	private List<IOutputExecSocket> m_outputExecutes;
	private List<IOutputAsyncExecSocket> m_asyncExecutes;
	private List<IOutputDelegateSocket> m_outputDelegates;
	private List<IInputDataSocket> m_dataInputs;
	private List<IOutputDataSocket> m_dataOutputs;

	/// <inheritdoc/>
	public override string Name => "TypedValue.TryCast<A, Enum<A>>.ToString";

	/// <inheritdoc/>
	public override IInputExecSocket InputExecute => this.m_execInExecInput;

	/// <inheritdoc/>
	public override IInputDelegateSocket InputDelegate => null;

	/// <inheritdoc/>
	public override IReadOnlyList<IOutputExecSocket> OutputExecutes => this.m_outputExecutes;

	/// <inheritdoc/>
	public override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes => this.m_asyncExecutes;

	/// <inheritdoc/>
	public override IReadOnlyList<IOutputDelegateSocket> OutputDelegates => this.m_outputDelegates;

	/// <inheritdoc/>
	public override IReadOnlyList<IInputDataSocket> DataInputs => this.m_dataInputs;

	/// <inheritdoc/>
	public override IReadOnlyList<IOutputDataSocket> DataOutputs => this.m_dataOutputs;

	/// <inheritdoc/>
	public override void Setup()
	{
		// Base setup runs first, then the three socket steps run in this fixed order.
		base.Setup();
		this.AssignSocketInfo();
		this.ValidateSockets();
		this.AssignSocketAccessors();
	}
}
