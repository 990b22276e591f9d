using System.Collections.Generic;
using RenriNo;
using ZLinq;

namespace SolnoRo
{
	/// <summary>
	/// A manager that is used to manage panels loaded into the scene.
	/// </summary>
	public partial class PanelManager : ManualSingleton<PanelManager>
	{
		/// <summary>
		/// Information about a single layer's panels.
		/// </summary>
		public partial struct LayerInfo
		{
			/// <summary>
			/// Which layer this set of panels are for.
			/// </summary>
			public PanelLayer Layer { get; }

			/// <summary>
			/// Layer description associated with this layer.
			/// </summary>
			public LayerDescription Description { get; }

			/// <summary>
			/// Panels that are *open* for this layer.
			/// </summary>
			public List<Panel> Open { get; }

			/// <summary>
			/// Panels that are *closing* for this layer (they're still open, but will be closed soon.) This is to prevent hiding/showing the same panel within the same frame.
			/// </summary>
			public List<Panel> Closing { get; }

			/// <summary>
			/// Determines whether or not a panel is open for this layer.
			/// </summary>
			/// <param name="identifier">The identifier of the panel to check.</param>
			/// <returns><c>true</c> if the panel is open in the given layer, <c>false</c> otherwise.</returns>
			public bool IsPanelOpen( PanelID identifier ) => Open.AsValueEnumerable().Any( o => o.Identifier == identifier ) || Closing.AsValueEnumerable().Any( o => o.Identifier == identifier );
		}
	}

}
