using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// Represents a global or game specific class that defines utility methods for <see cref="BindingMethod{TElement}"/>.
/// </summary>
public abstract class BindingMethodUtils
{
}
