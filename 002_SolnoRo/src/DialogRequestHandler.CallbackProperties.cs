/*
 * Declares six publicly settable DialogManager.DialogCallback auto-properties on the partial
 * DialogRequestHandler, a LookupDataHandler subclass. This part only holds them: nothing here
 * assigns, defaults or invokes them.
 */
using RenriNo;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static SolnoRo.DialogManager;
using BRIDEZA;

namespace SolnoRo
{
    public sealed partial class DialogRequestHandler : LookupDataHandler
    {
        public DialogManager.DialogCallback m_showCheckboxCallback { get; set; }
        /// <summary>
        /// These four button properties share one callback type and differ only by name, so any
        /// code reading them must pick the property by name.
        /// </summary>
        public DialogManager.DialogCallback m_hasPrimaryButtonCallback { get; set; }
        public DialogManager.DialogCallback m_hasSecondaryButtonCallback { get; set; }
        public DialogManager.DialogCallback m_hasTertiaryButtonCallback { get; set; }
        public DialogManager.DialogCallback m_hasQuaternaryButtonCallback { get; set; }
        public DialogManager.DialogCallback m_buttonDirectionVerticalCallback { get; set; }
    }
}
