using RenriNo;

namespace SolnoRo;

/// <summary>
/// The <see cref="MulticastDelegate"/> used by binding handlers for updating element values.
/// </summary>
/// <param name="element">The element to be updated.</param>
/// <param name="key">The key of the value.</param>
/// <param name="value">The value of the key.</param>
/// <seealso cref="State.DirectState.UserCallback"/>
public delegate void BindingHandlerValueChangedCallback<TElement>(TElement element, Bindings.Key key, in TypedValue value);
