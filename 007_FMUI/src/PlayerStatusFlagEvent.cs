/*
 * Event payload carrying a status flag ID and an integer ineligibility reason alongside person and
 * team references, all freely settable without validation.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.Events;

namespace FM.UI {
    /// <summary>
    /// Supplies its own type as the generic argument to RenriNo.EventBase.
    /// </summary>
    public sealed class PlayerStatusFlagEvent : RenriNo.EventBase<PlayerStatusFlagEvent> {

        // Properties
        public int PlayerStatusFlagID { get; set; }
        public int IneligibilityReason { get; set; }
        public PersonReference PlayerDataReference { get; set; }
        public PersonReference HumanDataReference { get; set; }
        public TeamReference TeamDataReference { get; set; }
    }
}
