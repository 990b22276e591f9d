using RenriNo;

namespace SolnoRo
{
    /// <summary>
    /// Data handler for retrieving <see cref="DialogRequest"/> data from a <see cref="DialogProperty"/>.
    /// </summary>
    public sealed class DialogRequestHandler : LookupDataHandler
    {
        #region Static Properties

        /// <summary>
        /// Returns static map of all available <see cref="PropertyHandler"/> implementations.
        /// </summary>
        public static StringDictionary<PropertyHandler> s_handlers { get; set; }

        #endregion

        #region Properties

        /// <inheritdoc />
        public override IDataHandler.HandlerPriority Priority => IDataHandler.HandlerPriority.First;

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_titleCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogTitleCallback { get; set; }

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_descriptionCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogDescriptionCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_primaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogPrimaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_secondaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogSecondaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_tertiaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogTertiaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_quaternaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogQuaternaryButtonCallback { get; set; }

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_dropdownCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogDropdownCallback { get; set; }

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_dynamicContentCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_showDynamicContentCallback { get; set; }

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_inputFieldCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_showInputFieldCallback { get; set; }

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_dialogInputFieldCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_dialogInputFieldCallback { get; set; }

        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_showCheckboxCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_showCheckboxCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_hasPrimaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_hasPrimaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_hasSecondaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_hasSecondaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_hasTertiaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_hasTertiaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_hasQuaternaryButtonCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_hasQuaternaryButtonCallback { get; set; }
        
        /// <summary>
        /// <inheritdoc cref="DialogPropertyBinding.m_buttonDirectionVerticalCallback"/>
        /// </summary>
        public DialogManager.DialogCallback m_buttonDirectionVerticalCallback { get; set; }
        
        /// <inheritdoc />
        protected override StringDictionary<PropertyHandler> Handlers => s_handlers ??= CreatePropertyLookup();

        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Define all supported <see cref="PropertyHandler"/> implementations.
        /// </summary>
        public static StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            // Every call builds a new, independent table. Only the Handlers getter stores a
            // result, in the static s_handlers, so the table is built once per process and then
            // shared by every DialogRequestHandler instance. Calling this method directly does not
            // refresh that shared table. Because s_handlers has a public setter, assigning a table
            // before the first lookup means this method is never called. Setting s_handlers back
            // to null makes the next Handlers access build a fresh table.
            StringDictionary<PropertyHandler> newHandlers = new StringDictionary<PropertyHandler>();

            // Whatever this table holds when it returns is what every instance looks up, so any
            // handler entries must be added before this line. Tables assigned later to s_handlers
            // bypass this method entirely.
            return newHandlers;
        }
        
        #endregion
    }
}
