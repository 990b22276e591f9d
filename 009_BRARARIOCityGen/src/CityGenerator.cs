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
		public Rect AABB => m_obb.AABB;
		/// <summary>
		/// Uses the x and z of the position and drops height, mapping the footprint onto the ground
		/// plane.
		/// </summary>
		public Vector2 Position => m_obb.m_position.xz;
		/// <summary>
		/// CityObject is a struct, so setting Colour on a copy leaves the stored value unchanged.
		/// </summary>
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
