using SolnoRo;

namespace SolnoRo;

/// <summary>
/// Represents a static <see cref="Binding{TElement, TValue}"/> group class accessor.
/// </summary>
public static class BindingGroupUtils
{
}
