/*
 * Maps the single key "context" to a pair of delegates that forward to DoOpen and DoClose,
 * registered at Shortcut priority.
 */
using static SolnoRo.Bindings;
using RenriNo;

namespace SolnoRo
{
    public sealed partial class ContextShortcutDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Built once per type; every instance returns this same dictionary through Handlers.
        /// </summary>
        public static StringDictionary<PropertyHandler> s_handlers = CreatePropertyLookup();
        public override IDataHandler.HandlerPriority Priority => IDataHandler.HandlerPriority.Shortcut;
        protected override StringDictionary<PropertyHandler> Handlers => s_handlers;

        public static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            return new StringDictionary<PropertyHandler>()
            {
                ["context"] = new PropertyHandler(
                    (tree, key, e) =>
                    {
                        // Passed by ref so DoOpen can replace the event's value and action in
                        // place.
                        DoOpen(tree, key, ref e.value, ref e.action, e.flags);
                    },
                    (tree, key, e) =>
                    {
                        DoClose(ref e.value, ref e.action);
                    })
            };
        }
    }
}
