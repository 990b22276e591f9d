/*
 * Bundles two Unity-serialized fields, a GridLayoutBindings value and a data-driven visual runner
 * config, and exposes each through a read-only property.
 */
using System;
using BRARARIO.VisualScripting;
using UnityEngine;

namespace SolnoRo
{
	[Serializable]
	public class GridLayoutElementData
	{
		[SerializeField]
		private GridLayoutBindings m_gridCompositionSetBindings;

		[SerializeField]
		private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> m_visibilityFunc;

		/// <summary>
		/// Getter only, so these values can be set only through serialization.
		/// </summary>
		public GridLayoutBindings GridCompositionSetBindings => m_gridCompositionSetBindings;
		public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIVisible>, VisualArgs> VisibilityFunc => m_visibilityFunc;
	}
}
