/*
 * Abstract handler base: subclasses supply a priority and a PropertyHandler table, and it keeps a
 * settable binding tree and a map from binding key to channel.
 */
using System.Collections.Generic;
using RenriNo;

namespace SolnoRo
{
    public abstract class LookupDataHandler : IDataHandler
    {
        protected LookupDataHandler() { }

        protected LookupDataHandler(System.IntPtr pointer) : base(pointer) { }

        public Bindings.HandlerAccess BindingTree { get; set; }

        public abstract IDataHandler.HandlerPriority Priority { get; }

        protected abstract StringDictionary<PropertyHandler> Handlers { get; }

        /// <summary>
        /// Starts empty for each instance and holds at most one channel per key.
        /// </summary>
        public Dictionary<Bindings.Key, Channel> m_channels = new Dictionary<Bindings.Key, Channel>();

        /// <summary>
        /// This is a struct, so a channel read from the map is a copy and editing it leaves the
        /// stored entry unchanged.
        /// </summary>
        public struct Channel
        {
            public Channel(TypedValue source, Bindings.Property property)
            {
                this.source = source;
                this.property = property;
            }
            public TypedValue source;
            public Bindings.Property property;
        }
    }
}
