/*
 * Validator that rejects every grid composition. Its IsValid override ignores its input and the
 * inherited skin, so it always reports the composition as invalid.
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
    public sealed class GridCompositionValidatorGameMode : GridCompositionValidatorGameSkin
    {
        #region Overrides of GridCompositionValidatorGameSkin

        /// <summary>
        /// Overrides the skin-based check, so m_gameUISkin is never consulted here.
        /// </summary>
        public override Boolean IsValid(GridComposition gridComposition)
        {
            return false;
        }

        #endregion
    }
}
