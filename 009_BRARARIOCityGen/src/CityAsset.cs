/*
 * Holds a placeable city asset's data: its rectangular footprint, an addressable prefab reference
 * and a name, each exposed read-only through properties over public fields.
 */
using System;
using UnityEngine.Events;
using UnityEngine.AddressableAssets;

using BRARARIO.VisualScripting;
using UnityEngine;

namespace BRARARIO.CityGen
{
	[Serializable]
	public class CityAsset : ScriptableObject
	{
		public Rect m_bounds;

		public AssetReferenceGameObject m_assetReference;
		public string m_assetName;

		public string AssetName
		{
			get
			{
				return m_assetName;
			}
		}

		public Rect Bounds {
			get => m_bounds;
		}

		public AssetReferenceGameObject AssetReference {
			get => m_assetReference;
		}
	}
}
