/*
 * Holds the localized text identifiers for a streamed table's context menu and its related
 * dialogs, plus references to two panels that are loaded through Addressables. Each value is
 * stored in a public settable property with an "m_" prefix, and a matching getter without the
 * prefix returns that same value. The class has no logic, ordering or validation, so consumers
 * read whatever was assigned, or the type's default if nothing was.
 */
using System;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// Because this is a ScriptableObject, every holder of an instance shares the same values, so a
    /// change made through an "m_" setter is seen by every reader of that instance.
    /// </summary>
    public sealed class StreamedTableContextMenuData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Does no setup, so every property starts at its type's default value.
        /// </summary>
        public StreamedTableContextMenuData() { }

        /// <summary>
        /// Only passes the pointer to the base constructor and does no setup of its own, so every
        /// property keeps its default until it is assigned.
        /// </summary>
        public StreamedTableContextMenuData(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// The pattern starting here repeats down the class: the "m_" property can be read and
        /// written by any caller, and the plain-named property beside it is a read-only view of the
        /// same value, with no null or default check in between.
        /// </summary>
        public BRARARIO.Translation.TranslationID m_insertColumnLabel { get; set; }

        public BRARARIO.Translation.TranslationID InsertColumnLabel { get => m_insertColumnLabel; }

        public BRARARIO.Translation.TranslationID m_removeColumnLabel { get; set; }

        public BRARARIO.Translation.TranslationID RemoveColumnLabel { get => m_removeColumnLabel; }

        public BRARARIO.Translation.TranslationID m_replaceColumnLabel { get; set; }

        public BRARARIO.Translation.TranslationID ReplaceColumnLabel { get => m_replaceColumnLabel; }

        public BRARARIO.Translation.TranslationID m_autoSizeColumnLabel { get; set; }

        public BRARARIO.Translation.TranslationID AutoSizeColumnLabel { get => m_autoSizeColumnLabel; }

        public BRARARIO.Translation.TranslationID m_autoSizeAllColumnsLabel { get; set; }

        public BRARARIO.Translation.TranslationID AutoSizeAllColumnsLabel { get => m_autoSizeAllColumnsLabel; }

        public BRARARIO.Translation.TranslationID m_copyViewLabel { get; set; }

        public BRARARIO.Translation.TranslationID CopyViewLabel { get => m_copyViewLabel; }

        public BRARARIO.Translation.TranslationID m_renameViewLabel { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewLabel { get => m_renameViewLabel; }

        /// <summary>
        /// The rename dialog needs four identifiers: a title, a description and two button labels,
        /// all set independently of each other.
        /// </summary>
        public BRARARIO.Translation.TranslationID m_renameViewDialogTitle { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewDialogTitle { get => m_renameViewDialogTitle; }

        public BRARARIO.Translation.TranslationID m_renameViewDialogDescription { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewDialogDescription { get => m_renameViewDialogDescription; }

        public BRARARIO.Translation.TranslationID m_renameViewDialogPrimaryButton { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewDialogPrimaryButton { get => m_renameViewDialogPrimaryButton; }

        public BRARARIO.Translation.TranslationID m_renameViewDialogSecondaryButton { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewDialogSecondaryButton { get => m_renameViewDialogSecondaryButton; }

        public BRARARIO.Translation.TranslationID m_deleteViewLabel { get; set; }

        public BRARARIO.Translation.TranslationID DeleteViewLabel { get => m_deleteViewLabel; }

        /// <summary>
        /// The delete dialog uses the same four-part layout as the rename dialog, so a change to
        /// one dialog's keys does not affect the other's.
        /// </summary>
        public BRARARIO.Translation.TranslationID m_deleteViewDialogTitle { get; set; }

        public BRARARIO.Translation.TranslationID DeleteViewDialogTitle { get => m_deleteViewDialogTitle; }

        public BRARARIO.Translation.TranslationID m_deleteViewDialogDescription { get; set; }

        public BRARARIO.Translation.TranslationID DeleteViewDialogDescription { get => m_deleteViewDialogDescription; }

        public BRARARIO.Translation.TranslationID m_deleteViewDialogPrimaryButton { get; set; }

        public BRARARIO.Translation.TranslationID DeleteViewDialogPrimaryButton { get => m_deleteViewDialogPrimaryButton; }

        public BRARARIO.Translation.TranslationID m_deleteViewDialogSecondaryButton { get; set; }

        public BRARARIO.Translation.TranslationID DeleteViewDialogSecondaryButton { get => m_deleteViewDialogSecondaryButton; }

        public BRARARIO.Translation.TranslationID m_importViewLabel { get; set; }

        public BRARARIO.Translation.TranslationID ImportViewLabel { get => m_importViewLabel; }

        public BRARARIO.Translation.TranslationID m_exportCurrentViewLabel { get; set; }

        public BRARARIO.Translation.TranslationID ExportCurrentViewLabel { get => m_exportCurrentViewLabel; }

        /// <summary>
        /// The import error identifiers are a title, a description and a single acknowledge label,
        /// with no second button.
        /// </summary>
        public BRARARIO.Translation.TranslationID m_importViewErrorTitle { get; set; }

        public BRARARIO.Translation.TranslationID ImportViewErrorTitle { get => m_importViewErrorTitle; }

        public BRARARIO.Translation.TranslationID m_importViewErrorDescription { get; set; }

        public BRARARIO.Translation.TranslationID ImportViewErrorDescription { get => m_importViewErrorDescription; }

        public BRARARIO.Translation.TranslationID m_importViewErrorOk { get; set; }

        public BRARARIO.Translation.TranslationID ImportViewErrorOk { get => m_importViewErrorOk; }

        /// <summary>
        /// The rename error pair covers only a description and a title, and has no button label of
        /// its own.
        /// </summary>
        public BRARARIO.Translation.TranslationID m_renameViewErrorDescription { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewErrorDescription { get => m_renameViewErrorDescription; }

        public BRARARIO.Translation.TranslationID m_renameViewErrorTitle { get; set; }

        public BRARARIO.Translation.TranslationID RenameViewErrorTitle { get => m_renameViewErrorTitle; }

        /// <summary>
        /// An AssetReferenceT only points at a PanelID asset and does not load it, so callers must
        /// load it through Addressables before they use the panel.
        /// </summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> m_savePanel { get; set; }

        public UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> SavePanel { get => m_savePanel; }

        /// <summary>
        /// Works like the save panel reference: an unset reference comes back from the getter as
        /// stored, without any check.
        /// </summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> m_loadPanel { get; set; }

        public UnityEngine.AddressableAssets.AssetReferenceT<SolnoRo.PanelID> LoadPanel { get => m_loadPanel; }
    }
}
