/*
 * Builds a tab view element that binds itself to data while it sits on a player panel and drops
 * the binding when detached. A loaded template is cloned into the element itself or into its
 * binding root, and binding follows. An open-tab event writes the requested tab key, or the first
 * known key, into the data flow under "tab-view-children".
 */
namespace SolnoRo
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using ZLinq;
	using UnityEngine;
	using UnityEngine.AddressableAssets;
	using UnityEngine.UIElements;
	using RenriNo;
	using SolnoRo.Extensions;
	using SolnoRo.Extensions.Exceptions;
	using SolnoRo.Extensions.UIElements;
	using SolnoRo.Events;

	/// <summary>
	/// A tab system for SolnoRo.
	/// </summary>
	public sealed partial class SITabView : VisualElement
	{
		private Binder m_binder;
		private BindingRoot m_bindingRoot;
		private List<Bindings.Key> m_keys;
		private Bindings.Key m_generatedChildKey;
		private List<(string, TypedValue)> m_arguments;
		private ResourceHandle<VisualTreeAsset> m_templateHandle;
		private AssetReference m_lastLoadedTemplate;

		private void OnDetachFromPanel(DetachFromPanelEvent evt)
		{
			UnbindFromData();
		}

		private void OnAttachToPanel(AttachToPanelEvent evt)
		{
			// Binding happens only for player-context panels, so panels of any other context type
			// never bind.
			if ( evt != null && evt.destinationPanel?.contextType == ContextType.Player )
			{
				BindToData();
			}
		}

		/// <summary>
		/// Open the selected tab from data flow.
		/// </summary>
		/// <param name="evt">
		/// The open tab event.
		/// </param>
		private void OnOpenTabEvent(OpenTabEvent evt)
		{
			if ( evt != null )
			{
				var keys = m_keys;

				// With no keys the event is neither handled nor stopped, so it keeps propagating.
				if ( keys != null && keys.Count > 0 )
				{
					var defaultKey = keys[0];
					// Stopping immediate propagation keeps other handlers on this element and its
					// ancestors from acting on the same event.
					evt.StopImmediatePropagation();
					Bindable.DataFlow!.SetValue(evt.nextKey ?? defaultKey, "tab-view-children");
				}
			}
		}

		private static void OnAssetLoaded(ref ResourceHandle<VisualTreeAsset> handle, SITabView target)
		{
			target.SetTemplate(handle.Asset);
		}

		/// <summary>
		/// Configure this instance of SITabView.
		/// </summary>
		/// <param name="evtTemplate">
		/// 	The template that this instance is made from.
		/// </param>
		private void SetTemplate(VisualTreeAsset evtTemplate)
		{
			if ( evtTemplate != null )
			{
				var keys = m_keys;

				// A null template or an empty key list returns without cloning or binding.
				if ( keys != null && keys.Count > 0 )
				{
					// The root-template instance clones into itself and renames its "TabView"
					// child; any other instance clones into its binding root if one exists.
					// BindToData runs in both cases.
					if ( this.name == Bindable.ROOT_TEMPLATE_NAME )
					{
						evtTemplate.CloneTree(this);
						this.Q("TabView")?.WithAction(a => a.name = this.GetNameOrFallbackIdentifier());
					}
					else if ( m_bindingRoot != null )
					{
						evtTemplate.CloneTree(m_bindingRoot);
					}

					BindToData();
				}
			}
		}

		private void ClearArgumentKeys()
		{
			Runtime.IfNotNull(m_arguments, m_keys, (args, keys) =>
			{
				var ownKeys = keys.ToHashSet();
				var emptyKey = new Bindings.Key();
				// The captured emptyKey carries each parsed key from the first filter into the
				// second, and ToList snapshots the matches so removal does not modify the list
				// during enumeration.
				args.Where(nameValuePair => Bindings.Key.TryParse(nameValuePair.Item1, out emptyKey))
					.Where(nameValuePair => ownKeys.Contains(emptyKey))
					.ToList()
					.ForEach(nameValuePair => args.Remove(nameValuePair));
			});
		}
	}

	public sealed partial class SITabView : VisualElement
	{
		/// <summary>
		/// Serialized data part of SITabView.
		/// </summary>
		[Serializable]
		public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
		{
			public override Il2CppSystem.Object CreateInstance() => new SITabView();
		}
	}
}
