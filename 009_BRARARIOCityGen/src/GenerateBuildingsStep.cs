/*
 * Registers a building-generation step in the generator flow and runs it off Unity's main thread:
 * ExecuteAsync switches to a background thread, then calls Execute synchronously with the context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BRARARIO.CityGen
{
    public sealed partial class GenerateBuildingsStep
    {
        /// <summary>
        /// Reads the context's current step name, so m_context must be set before Name is used.
        /// </summary>
        public string Name => m_context.CurrentStep.TypeName;

        GeneratorContext m_context;

        Unity.Mathematics.Random m_random;

        Il2CppSystem.Collections.Generic.List<float> m_summedDistance;
        Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> m_directions;
        Il2CppSystem.Collections.Generic.List<ICityEntity> m_overlaps;
        Il2CppSystem.Collections.Generic.Dictionary<DistrictConfig, int> m_materialTypeCount;

        public static void AppendStep(GeneratorFlowDescription.Context context)
        {
            context.Append<GenerateBuildingsStep>("GenerateBuildings");
        }

        public async UnityEngine.Awaitable ExecuteAsync(GeneratorContext context)
        {
            // Execute, and everything after this await, runs on a background thread.
            await UnityEngine.Awaitable.BackgroundThreadAsync();
            Execute(context);
        }
    }
}
