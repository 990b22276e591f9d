using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// State for visual functions, and other direct bindings.
/// </summary>
public struct State
{
    /// <summary>
    /// State for a visual function.
    /// </summary>
    public struct VisualFunctionState
    {
        public Blackboard<DataID>? Context;
        public BindingBag? Bag;

        public ResourceHandle<VisualFunction> m_handle;
    }

    public struct DirectState
    {
        public Bindings.Key Key;
        public Bindings.ValueChangedCallback? Callback;
        /// <summary>
        /// Typed on IBindableElement so one callback serves every element type.
        /// </summary>
        public BindingHandlerValueChangedCallback<IBindableElement>? UserCallback;
    }

    /// <summary>
    /// Both kinds sit side by side, so each State carries both.
    /// </summary>
    public VisualFunctionState VisualFunction;
    public DirectState Direct;
}
