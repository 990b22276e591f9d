/*
 * A Unity asset describing a city generator flow; Build takes a Context that carries a seed,
 * bounds and a list of generator steps.
 */
using System;
using Il2CppSystem.Collections.Generic;
using BRARARIO.VisualScripting;
using UnityEngine;
using Unity.Mathematics;

namespace BRARARIO.CityGen
{
    [Serializable]
    public class GeneratorFlowDescription : ScriptableObject
    {
        /// <summary>
        /// Unity skips this field when saving the asset, so its value exists only in memory.
        /// </summary>
        [NonSerialized]
        public VisualFunction m_function;

        public void Build(Context context)
        {

        }

        public struct Context
        {
            public long Seed { get; }
            public Rect Bounds { get; }
            public List<IGeneratorStep> Steps { get; set; }
        }
    }
}
