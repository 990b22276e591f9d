/*
 * Validator that delegates the grid-composition check to a GameUISkin. IsValid forwards the
 * composition unchanged to the assigned skin and returns its answer.
 */
using Newtonsoft.Json;
using BRARARIO.Debug;
using BRIDEZA;
using System;
using JetBrains.Annotations;

namespace FM.UI
{
    [Serializable]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public class GridCompositionValidatorGameSkin : GridCompositionValidator
    {
        /// <summary>
        /// Read-only view of the same field; assignment goes through the public m_gameUISkin.
        /// </summary>
        public GameUISkin Skin => m_gameUISkin;
        public GameUISkin m_gameUISkin;

        #region Overrides of GridCompositionValidator
        /// <summary>
        /// m_gameUISkin must be assigned before this is called.
        /// </summary>
        public override Boolean IsValid(GridComposition gridComposition) { return m_gameUISkin.IsValid(gridComposition); }

        #endregion
    }
}
