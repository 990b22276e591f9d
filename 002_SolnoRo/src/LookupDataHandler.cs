namespace SolnoRo;

using Core;
using static SolnoRo.Bindings;
using System.Collections.Generic;

/// <summary>
/// Subclasses supply Priority and Handlers; this base only holds the tree and channels.
/// </summary>
public abstract class LookupDataHandler
{
    #region Fields

    public BindingTree BindingTree { get; set; }

    public abstract IDataHandler.HandlerPriority Priority { get; } // Priority of the handler.

    protected abstract StringDictionary<PropertyHandler> Handlers { get; }

    private readonly Dictionary<Key, Channel> m_channels = new(); // Map between the source and the bindings that use it.

    #endregion

    #region Methods

    protected LookupDataHandler()
    {
    }

    #endregion

    /// <summary>
    /// Pairs one bound source value with its property; m_channels holds at most one per key.
    /// </summary>
    public struct Channel
    {
        public TypedValue source;
        public Property property;
    }
}
