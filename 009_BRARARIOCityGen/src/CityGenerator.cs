/*
 * Pairs a city asset with the oriented 2D box that places it, and declares a building loader whose
 * initialisation passes straight to its base class.
 */
using UnityEngine;
using BRARARIO.VisualScripting;

namespace BRARARIO.CityGen
{
	public struct CityObject
	{
		public CityAsset m_asset;
		
		public OBB2D m_obb;

		public CityAsset Asset {
			get => m_asset;
		}

		public OBB2D OBB { get => m_obb; }
		/// <summary>
		/// Read through from m_obb rather than stored, so it follows any change to the box.
		/// </summary>
		public Rect AABB => m_obb.AABB;
		/// <summary>
		/// The centre of the footprint on the ground plane.
		/// </summary>
		public Vector2 Position => m_obb.m_position;
		public Color Colour { get; set; }
	}

	public sealed class BuildingComponent : CityObjectLoader
	{
        public override void Initialise(GeneratorContext context)
        {
            base.Initialise(context);
        }
    }
}
