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
		/// Each property marked UxmlAttribute is read from the layout markup, so renaming one
		/// changes the attribute name designers use and existing markup stops setting it.
		/// </summary>
		[UxmlAttribute]
		public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, GridSelector>, VisualArgs> VisualFuncBinding { get; set; }

		[UxmlAttribute]
		public AssetReferenceT<VisualTreeAsset> ItemTemplate { get; set; }
		[UxmlAttribute]
		public bool DisableSelection { get; set; }
		[UxmlAttribute]
		public BRIDEZA.VirtualisedList.ListDirection ListDirection { get; set; }

		[UxmlAttribute]
		public int NumPreviewElements { get; set; }

		[UxmlAttribute]
		public bool UseDynamicVirtualisationController { get; set; }

		[UxmlAttribute]
		public bool DefaultSelectFirstElement { get; set; }

		[UxmlAttribute]
		public bool DeselectWhenSelectionInvalid { get; set; }

		/// <summary>
		/// Column count for the grid layout; no range is enforced here.
		/// </summary>
		[UxmlAttribute]
		public int Columns { get; set; }
	}
}
