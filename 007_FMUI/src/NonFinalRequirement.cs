/*
 * Requirement that is never met: RequirementMet returns false no matter what the component holds.
 */
using SolnoRo;
using JetBrains.Annotations;
using BRARARIO.Debug;
using UnityEngine;

namespace FM.UI
{
    [DataReference]
    [UsedImplicitly(ImplicitUseTargetFlags.Members)]
    public sealed class NonFinalRequirement : Requirement
    {
        #region Overrides of Requirement

        public override bool RequirementMet()
        {
            return false;
        }

        #endregion
    }
}
