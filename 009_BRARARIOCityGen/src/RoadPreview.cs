
/*
 * Declares a road preview component, derived from GeneratorPreviewComponent, that holds a colour,
 * a line thickness and debug line and triangle passes, and overrides the lifecycle methods with
 * empty bodies.
 */
using RenriNo;
using BRARARIO.CityGen;
using BRARARIO.VisualScripting;


using Il2CppInterop.Runtime.Injection;

using UnityEngine;
using UnityEngine.Rendering;


namespace BRARARIO.CityGen
{
    public sealed class RoadPreview : GeneratorPreviewComponent
    {
        public Color m_colour;
        public float m_lineThickness;

        public DebugLinePass m_linePass;
        public DebugTrianglePass m_trianglePass;

        /// <summary>
        /// Takes the generator context and the command processor, but the body does nothing with
        /// either.
        /// </summary>
        public override void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
        {

        }

        public override void Shutdown(CommandProcessor commandProcessor)
        {

        }

        public override void Activated()
        {

        }

        public override void Deactivated()
        {

        }

        private void PopulateRenderPasses()
        {

        }
    }
}
