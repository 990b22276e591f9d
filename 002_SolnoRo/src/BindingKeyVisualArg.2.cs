/*
 * Visual-script argument typed to BindingKey; CreateInstance returns a fresh instance cast to
 * IVisualArg.
 */
using BRIDEZA;
using BRARARIO.VisualScripting;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
namespace SolnoRo;
public class BindingKeyVisualArg : VisualArg<BindingKey>
{
	public override IVisualArg CreateInstance()
	{
		return new BindingKeyVisualArg().Cast<IVisualArg>();
	}

	/// <summary>
	/// Reads nothing from the reader, so no stream bytes are consumed for this argument.
	/// </summary>
	public override void Deserialize(BinaryReader reader)
	{
	}

	public BindingKeyVisualArg()
		: base()
	{
	}
}
