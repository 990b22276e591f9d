/*
 * Declares more fields for the radio group's UXML serialized data, a nested class that hides
 * GroupBox's version and derives from it.
 */
using System;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Logger = RenriNo.Logger;


namespace SolnoRo
{
	public sealed partial class SIRadioGroup : GroupBox
	{
		[Serializable]
		public new sealed partial class UxmlSerializedData : GroupBox.UxmlSerializedData
		{
			public EventList SelectionEvents;
			/// <summary>
			/// Holds an Addressables reference to the template, not a loaded asset.
			/// </summary>
			public AssetReferenceT<VisualTreeAsset> ItemTemplate;
			public int NumOfAlternateRows;
			public bool AlternateRows;
		}
	}
}
