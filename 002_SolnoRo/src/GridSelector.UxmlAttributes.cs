/*
 * Exposes the grid selector's settings as UXML attributes so UXML files and UI Builder can set
 * them; each property only reads and writes its own field, with no checks or side effects.
 */
using BRIDEZA;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
	[UxmlElement]
	public sealed partial class GridSelector : GroupBox
	{
		/// <summary>
		/// Unity derives the UXML attribute name from the property name in kebab case, so this one
		/// is written as visual-func-binding.
		/// </summary>
		[UxmlAttribute]
		public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, GridSelector>, VisualArgs> VisualFuncBinding { get => m_visualFuncBinding; set => m_visualFuncBinding = value; }

		/// <summary>
		/// The stored value is an Addressables reference, not a loaded VisualTreeAsset.
		/// </summary>
		[UxmlAttribute]
		public AssetReferenceT<VisualTreeAsset> ItemTemplate { get => m_itemTemplate; set => m_itemTemplate = value; }
		[UxmlAttribute]
		public bool DisableSelection { get => _DisableSelection_k__BackingField; set => _DisableSelection_k__BackingField = value; }
		[UxmlAttribute]
		public BRIDEZA.VirtualisedList.ListDirection ListDirection { get => m_listDirection; set => m_listDirection = value; }

		/// <summary>
		/// The setter stores any int, including zero or negatives, unchanged.
		/// </summary>
		[UxmlAttribute]
		public int NumPreviewElements { get => m_numPreviewElements; set => m_numPreviewElements = value; }

		[UxmlAttribute]
		public bool UseDynamicVirtualisationController { get => _UseDynamicVirtualisationController_k__BackingField; set => _UseDynamicVirtualisationController_k__BackingField = value; }

		[UxmlAttribute]
		public bool DefaultSelectFirstElement { get => _DefaultSelectFirstElement_k__BackingField; set => _DefaultSelectFirstElement_k__BackingField = value; }

		[UxmlAttribute]
		public bool DeselectWhenSelectionInvalid { get => _DeselectWhenSelectionInvalid_k__BackingField; set => _DeselectWhenSelectionInvalid_k__BackingField = value; }

		/// <summary>
		/// No range check happens here either; a value such as 0 is kept as given.
		/// </summary>
		[UxmlAttribute]
		public int Columns { get => m_columns; set => m_columns = value; }
	}
}
