using System;
using BRARARIO.VisualScripting;

namespace SolnoRo;

/// <summary>
/// Represents a binding method that can be bound to a binding.
/// </summary>
/// <typeparam name="TElement">The element type that the binding method can be bound to.</typeparam>
[Serializable]
public struct BindingMethod<TElement>
where TElement : class
{
    #region Asserts

    /// <summary>
    /// Represents the assert message that is used when using <see cref="BindingMethod{TElement}"/> in direct mode.
    /// </summary>
    public static string DirectAccessAssertMessage = "No binding method has been created.";

    /// <summary>
    /// Represents the assert message that is used when using <see cref="BindingMethod{TElement}"/> in visual function mode.
    /// </summary>
    public static string VisualFunctionAccessAssertMessage = "No binding method has been created.";

    #endregion
    #region Fields

    /// <summary>
    /// Represents the binding method kind.
    /// </summary>
    public BindingMethodKind m_kind;

    /// <summary>
    /// Represents access to the actual binding method data. <br/>
    /// This field can be null depending on <see cref="BindingMethodKind"/> value of this binding method.
    /// </summary>
    public BindingPath m_direct = new();

    /// <summary>
    /// Represents access to the actual visual function. <br/>
    /// This field can be null depending on <see cref="BindingMethodKind"/> value of this binding method.
    /// </summary>
    public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, TElement>, VisualArgs>? m_visualFunction;

    #endregion
    #region Properties

    /// <summary>
    /// Gets or sets <see cref="BindingMethodKind"/> value of this binding method.
    /// </summary>
    public BindingMethodKind Kind
    {
        get => m_kind;
        set => m_kind = value;
    }

    /// <summary>
    /// Gets <see cref="BindingPath"/> value of this binding method in direct mode.
    /// </summary>
    public BindingPath Direct
    {
        // Any kind other than VisualFunction, including the default value, returns m_direct. A
        // default-valued struct skips field initializers, so this can then be null.
        get => m_kind != BindingMethodKind.VisualFunction ? m_direct : throw new NotSupportedException(DirectAccessAssertMessage);
    }

    /// <summary>
    /// Gets <see cref="DataDrivenVisualRunnerConfig{TArgs,TResult}"/> value of this binding method in visual function mode.
    /// </summary>
    public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, TElement>, VisualArgs>? VisualFunction
    {
        get => m_kind == BindingMethodKind.VisualFunction ? m_visualFunction : throw new NotSupportedException(VisualFunctionAccessAssertMessage);
        set
        {
            // Assigning null still switches to visual function mode.
            m_kind = BindingMethodKind.VisualFunction;
            m_visualFunction = value;
        }
    }

    #endregion
    #region Constructor

    /// <summary>
    /// Represents a binding method that can be bound to a binding.
    /// </summary>
    /// <param name="visualFunction">Value to create/modify visual function binding by.</param>
    public BindingMethod(DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, TElement>, VisualArgs>? visualFunction)
    {
        // A struct must have every field assigned before an instance member such as the
        // VisualFunction setter can be called, so these placeholders are required even though the
        // setter overwrites both.
        m_kind = default;
        m_visualFunction = null;
        // This always leaves the method in visual function mode, even when visualFunction is null,
        // so Direct throws afterwards.
        VisualFunction = visualFunction;
    } 

    #endregion
}
