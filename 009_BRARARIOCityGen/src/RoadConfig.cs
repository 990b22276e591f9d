/*
 * Stores road-generation settings as a Unity ScriptableObject asset: separate branching-rule lists
 * for highways and normal roads, plus straight-continuation and branch probabilities and angle
 * deviations. Each setting sits in a public m_ field, which Unity serializes, and is read through
 * a matching expression-bodied property.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BRARARIO.CityGen
{
    [System.Serializable]
    public class RoadConfig : ScriptableObject
    {
        /// <summary>
        /// These properties return the field itself, so a caller that adds to or edits a returned
        /// list changes the asset's own list.
        /// </summary>
        public List<BranchingRule> HighwayRules => m_highwayRules;
        public List<BranchingRule> NormalRules => m_normalRules;
        public float NormalStraightAngleDeviation => m_normalStraightAngleDeviation;
        public float NormalStraightProbability => m_normalStraightProbability;
        public float NormalBranchProbability => m_normalBranchProbability;

        public float HighwayStraightAngleDeviation => m_highwayStraightAngleDeviation;
        public float HighwayBranchProbability => m_highwayBranchProbability;
        public float BranchAngleDeviation => m_branchAngleDeviation;

        public List<BranchingRule> m_highwayRules;
        public List<BranchingRule> m_normalRules;
        public float m_normalStraightAngleDeviation;
        public float m_normalStraightProbability;
        public float m_normalBranchProbability;

        public float m_highwayStraightAngleDeviation;
        public float m_highwayBranchProbability;
        public float m_branchAngleDeviation;

        /// <summary>
        /// Serializable lets Unity store each rule inline within the two lists above.
        /// </summary>
        [System.Serializable]
        public class BranchingRule
        {
            public string m_name;
            public RenriNo.RangeFloat DeviationDegrees => m_deviationDegrees;
            public float Probability => m_probability;
            public bool BranchAsNormalRoad => m_branchAsNormalRoad;
            public float HeatmapThreshold => m_heatmapThreshold;

            public RenriNo.RangeFloat m_deviationDegrees;
            public float m_probability;
            public bool m_branchAsNormalRoad;
            public float m_heatmapThreshold;
        }
    }
}
