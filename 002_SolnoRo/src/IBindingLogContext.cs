/*
 * Declares one member: PushKey takes a binding key and returns a log-context scope.
 */
namespace SolnoRo
{
	public interface IBindingLogContext
	{
		RenriNo.ILogContext.Scope PushKey(Bindings.Key key);
	}
}
