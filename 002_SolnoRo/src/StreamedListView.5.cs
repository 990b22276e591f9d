namespace SolnoRo
{
	using Cysharp.Text;

	using Microsoft.Extensions.Logging;

	using Newtonsoft.Json;

	using RenriNo;
	using BRIDEZA;

	using UnityEngine;
	using UnityEngine.AddressableAssets;
	using UnityEngine.UIElements;

	/// <summary>A <see cref="VisualElement"/> listing streamed, bound items.</summary>
	public partial class StreamedListView : SolnoRo.DiggableVisualElement
	{
		/// <summary>The <see cref="System.Collections.Generic.Dictionary{TKey, TValue}"/> storing the <see cref="VisualElement"/> used in this <see cref="StreamedListView"/>.</summary>
		public System.Collections.Generic.Dictionary<VisualElement, int> m_boundElements;

		/// <summary>The <see cref="IBindingHandler"/> used in this <see cref="StreamedListView"/>.</summary>
		public IBindingHandler m_bindingHandler;

		/// <summary>The <see cref="BindingMethod{T}"/> used in this <see cref="StreamedListView"/>.</summary>
		public BindingMethod<StreamedListView> m_binding = BindingMethod<StreamedListView>.None;

		/// <summary>The <see cref="Dependencies"/> used in this <see cref="StreamedListView"/>.</summary>
		public Dependencies m_pendingDependencies = Dependencies.None;

		/// <summary>The <see cref="BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler"/> used in this <see cref="StreamedListView"/>.</summary>
		/// <remarks>Cached to allow unregistering/disposing the <see cref="BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler"/>.</remarks>
		public BRIDEZA.InputActionGamepadStickHorizontalPageChangeScheduler m_pageChangeScheduler;

		/// <summary>The instantiated pagination <see cref="VisualElement"/> used in this <see cref="StreamedListView"/>.</summary>
		public VisualElement m_instantiatedPaginationVisualElement;

		/// <summary>The <see cref="AssetReferenceT{TObject}"/> of a <see cref="VisualTreeAsset"/> to use as the pagination items in this <see cref="StreamedListView"/>.</summary>
		public AssetReferenceT<VisualTreeAsset> m_paginationTemplate;

		/// <summary>The loaded <see cref="VisualTreeAsset"/> to use as the pagination items in this <see cref="StreamedListView"/>.</summary>
		public VisualTreeAsset m_loadedPaginationTemplate;

		/// <summary>The <see cref="AssetReferenceT{TObject}"/> of a <see cref="VisualTreeAsset"/> to use as the truncate label in this <see cref="StreamedListView"/>.</summary>
		public AssetReferenceT<VisualTreeAsset> m_truncateLabelTemplate;

		/// <summary>The loaded <see cref="VisualTreeAsset"/> to use as the truncate label in this <see cref="StreamedListView"/>.</summary>
		public VisualTreeAsset m_loadedTruncateLabelTemplate;

		/// <summary>The last cached/known selection.</summary>
		public TypedValue m_cachedSelection = null;

		/// <summary>The index of the currently selected value.</summary>
		public int m_cachedSelectionIndex = 0;

		public bool m_setIgnorePickingMode;
		/// <summary>
		/// Focusability captured before this view changes it.
		/// </summary>
		public bool m_originallyFocusable;
		public bool m_originallyDiggable;

		/// <summary>The <see cref="ResourceHandle{TObject}"/> of a <see cref="VisualTreeAsset"/> to use as the pagination items.</summary>
		public ResourceHandle<VisualTreeAsset> m_paginationTemplateHandle;

		/// <summary>The <see cref="ResourceHandle{TObject}"/> of a <see cref="VisualTreeAsset"/> to use as the truncate label.</summary>
		public ResourceHandle<VisualTreeAsset> m_truncateLabelTemplateHandle;

#region Animation

		/// <summary>
		/// When false, items appear without the staggered entry animation.
		/// </summary>
		public bool m_animate = true;
		/// <summary>
		/// Delay between the starts of consecutive item animations, defaulting to 50; item n starts
		/// n times this value after the first, e.g. the fourth item starts 150 after it.
		/// </summary>
		public float m_timeBetweenItems = 50;

		/// <summary>
		/// False by default, so the staggered entry animation applies only to items added after the
		/// view is populated.
		/// </summary>
		public bool m_animateExistingItems = false;
		/// <summary>
		/// A SortedList keeps the scheduled elements in ascending key order, so they can be taken
		/// out in a stable sequence; Add throws if the same key is used twice.
		/// </summary>
		public System.Collections.Generic.SortedList<int, VisualElement> m_scheduledElements = new();
		/// <summary>
		/// Null by default, so it must be created with a length before any index is read or set; a
		/// BitArray does not grow when indexed past its end.
		/// </summary>
		public System.Collections.BitArray m_animatedElements = default;
		/// <summary>
		/// Null by default, meaning no entry animation is scheduled yet.
		/// </summary>
		public IVisualElementScheduledItem m_animationInScheduler = default;
		/// <summary>
		/// Null by default, meaning no animation queue is being processed yet.
		/// </summary>
		public IVisualElementScheduledItem m_animationQueueScheduler = default;
		/// <summary>
		/// Null by default, meaning no style-resolving pass is pending.
		/// </summary>
		public IVisualElementScheduledItem m_styleResolvingScheduler = default;

#endregion
	}
}
