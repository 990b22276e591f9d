namespace SolnoRo;

/// <summary>
/// A custom binding handler.
/// </summary>
public interface IBindingHandler
{
    /// <summary>
    /// Binds data to this element.
    /// </summary>
    void Bind();
    /// <summary>
    /// Unbinds this element from data. This usually removes previously set properties and events.
    /// </summary>
    void Unbind();
}

/// <summary>
/// A <see cref="IBindingHandler"/> that does nothing. May be used as a 'common placeholder/fallback'.
/// </summary>
public sealed class NullBindingHandler : IBindingHandler
{
    /// <summary>
    /// Holds no state, so one shared instance serves every caller.
    /// </summary>
    private static readonly NullBindingHandler s_instance = new NullBindingHandler();

    public static NullBindingHandler Instance => s_instance;

    /// <summary>
    /// Both are empty, so repeated or out-of-order calls have no effect.
    /// </summary>
    public void Bind() { }
    public void Unbind() { }
}
