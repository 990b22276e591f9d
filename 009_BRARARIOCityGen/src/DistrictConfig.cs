using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace BRARARIO.CityGen
{
    [Serializable]
    public class DistrictConfig : ScriptableObject
    {
        [Serializable]
        public class PlacementOption
        {
            /// <summary>
            /// The prefab that should be placed.
            /// </summary>
            public CityAsset m_asset;
            /// <summary>
            /// The weight that should be used for determining the prefab to be placed.
            /// </summary>
            public float m_weight = 10;

            public CityAsset Asset => m_asset;
            public float Weight => m_weight;
        }

        public DistrictConfig() { }
        public DistrictConfig(IntPtr pointer) : base(pointer) { }

        public Color m_colour = new(0.2f, 0.5f, 0.5f, 1);

        public RoadConfig m_roadConfig;

        public List<PlacementOption> m_buildings;

        public Material[] m_surfaceSurfaceMaterials;

        public float m_totalWeight;

        public float m_maxCityObjectSize;

        public float[] m_summedWeights;

        public Color Colour => m_colour;

        public RoadConfig RoadConfig => m_roadConfig;

        public float MaxCityObjectSize => m_maxCityObjectSize;

        public List<PlacementOption> Buildings => m_buildings;

        public float TotalWeight => m_totalWeight;

        public Material[] SurfaceMaterials => m_surfaceSurfaceMaterials;

        internal void PreProcess()
        {
            // Each entry holds the running total of weights up to and including that building, so
            // indices match Buildings. For example, weights 10, 5, 10 give [10, 15, 25].
            float runningTotal = 0;
            m_summedWeights = Buildings
                .Select(building => runningTotal += building.Weight)
                .ToArray();
            // An empty building list gives a total of 0.
            m_totalWeight = runningTotal;
        }

        private void OnEnable()
        {
            // Runs when the asset loads, so the weights are filled before any pick.
            PreProcess();
        }
    }
}
