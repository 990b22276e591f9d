/*
 * Static holder for Reconstruct, which accepts a HandlerAccess tree and change callback and
 * performs no action.
 */
using static SolnoRo.Bindings;
using Il2CppInterop.Runtime.Attributes;
namespace SolnoRo;
public static class BindingTreeUtils
{
	public static void Reconstruct(HandlerAccess tree, HandlerAccess.ChangeCallback callback)
	{
	}
}
