using RenriNo;
using BRIDEZA;

namespace SolnoRo
{
    /// <summary>
    ///     Handles getting values of <see cref="DragAndDropSubsystem" /> properties.
    /// </summary>
    public sealed class DragAndDropDataHandler : LookupDataHandler
    {
        #region Properties

        /// <summary>
        /// Never assigned or read in this class; the getters below are built with a null update
        /// callback, so these properties are read-only through this handler.
        /// </summary>
        private static PropertyHandler.UpdateValue? s_updateValue;
        /// <summary>
        /// Shared by every instance, since the accessors take the subsystem as a parameter and hold
        /// no per-instance state; built once on first access.
        /// </summary>
        private static StringDictionary<PropertyHandler>? s_handlers;


        /// <summary>
        ///     Gets a constant for the priority of this data handler.
        /// </summary>
        public override IDataHandler.HandlerPriority Priority => IDataHandler.HandlerPriority.Default;


        /// <summary>
        ///     Defines how each property of DragAndDropSubsystem type can be accessed.
        /// </summary>
        protected override StringDictionary<PropertyHandler> Handlers => s_handlers ??= CreatePropertyLookup();

        #endregion

        #region Methods

        /// <summary>
        ///     Initializes a new instance of <see cref="DragAndDropDataHandler" />.
        /// </summary>
        /// <param name="system"> An instance of drag and drop subsystem. </param>
        public DragAndDropDataHandler(DragAndDropSubsystem system) : base(system, IDataHandler.HandlerEvents.Default) { }

        /// <summary>
        ///     Creates a lookup for all marked property accessors for <see cref="DragAndDropSubsystem" /> type.
        /// </summary>
        /// <returns> A lookup of property accessors. </returns>
        private static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            // Keys come from Nameof rather than string literals, so renaming a subsystem property
            // renames its binding key too.
            return new StringDictionary<PropertyHandler>
            {
                { Nameof<DragAndDropSubsystem>.Property(i => i.Edit), new PropertyHandler((system, key, type, context) =>
                {
                    // The value is stored under the requested type slot of the context, not
                    // returned; the key argument is unused because each entry serves one property.
                    context[type] = system.Edit;
                }, null) },
                { Nameof<DragAndDropSubsystem>.Property(i => i.Managed), new PropertyHandler((system, key, type, context) =>
                {
                    context[type] = system.Managed;
                }, null) },
                { Nameof<DragAndDropSubsystem>.Property(i => i.Alert), new PropertyHandler((system, key, type, context) =>
                {
                    context[type] = system.Alert;
                }, null) },
            };
        }

        #endregion
    }
}
