/*
 * Shows one labelled debug field and turns its binding path into a key it can bind to. BindToData
 * reads the path from m_binding and gets a source key from it. It then finds the SerializedObject
 * container registered under that key's root and looks up the indexes the container holds for the
 * key. The first index that resolves back to a path becomes the new m_binding and label.
 * ClearTarget and BindToData both finish by calling Unbind and then Bind.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using SolnoRo.Debug;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace SolnoRo
{
	/// <summary>
	/// Uxml element that shows a single bindable field with a label and provides methods for binding and unbinding the element.
	/// </summary>
	public sealed partial class DebugBindingElement : VisualElement, IBindableElement
	{
		public string Label
		{
			get => m_label.text;
			set => m_label.text = value;
		}

		public BindingPath Binding
		{
			set => SetTarget(value);
		}

		public bool AutoBindPath => m_autoBindPath;

		/// <summary>
		/// The element always reports DynamicPath, whatever the value of AutoBindPath.
		/// </summary>
		public IBindableElement.Flags BindableFlags => IBindableElement.Flags.DynamicPath;

		public DebugBindingElement() : this(false, true)
		{
			m_autoBindPath = false;
			tooltip = m_autoBindPath ? "AutoBindPath is Enabled" : "AutoBindPath is Disabled";
		}

		public void SetTarget(BindingPath path)
		{
			m_autoBindPath = false;
			tooltip = m_autoBindPath ? "AutoBindPath is Enabled" : "AutoBindPath is Disabled";
		}

		/// <summary>
		/// Sets the type and key to None and replaces the path with a placeholder path that embeds
		/// the None key. The label then shows that placeholder's UI path.
		/// </summary>
		public void ClearTarget()
		{
			m_type = BindingType.None;
			m_autoBindPath = false;
			tooltip = m_autoBindPath ? "AutoBindPath is Enabled" : "AutoBindPath is Disabled";

			m_targetKey = Bindings.Key.None;
			m_binding = new BindingPath($"WRONG_KEY (\"{m_targetKey}\")", "WRONG_KEY");
			m_label.text = m_binding.UiPath;

			Unbind();
			Bind();
		}

		public void BindToData()
		{
			// Both early returns set m_targetKey to None and leave m_binding as it was, so Unbind
			// and Bind are not called.
			if (!BindingUtility.TryGetKeysFromPath(m_binding, out var sourceKey))
			{
				UnityEngine.Debug.Log($"{nameof(DebugBindingElement)}.{nameof(BindToData)} - Wrong Path: {m_binding}");
				m_targetKey = Bindings.Key.None;
				return;
			}

			if (!Bindings.TryGetBindingElement<SerializedObject>(BindableBindingUtility.GetRootKey(sourceKey), out var container, ignoreFlags: true))
			{
				UnityEngine.Debug.Log($"{nameof(DebugBindingElement)}.{nameof(BindToData)} - {nameof(SerializedObject)} was not found: {BindableBindingUtility.GetRootKey(sourceKey)}");
				m_targetKey = Bindings.Key.None;
				return;
			}

			// A count other than one is only logged. The loop below still runs over every index.
			var c = container.Indexer.GetIndexes(sourceKey).Count();
			if (c != 1)
			{
				UnityEngine.Debug.Log($"{nameof(DebugBindingElement)}.{nameof(BindToData)} - Found multiple ({c}) bindings with {nameof(BindingUtility.GetIndexesIgnoreFlags)}: {sourceKey}");
			}

			// Indexes that fail to resolve set the key to None and move on. The first index that
			// resolves wins, and break ends the loop. If none resolves, the key stays None and the
			// path is unchanged.
			foreach (int serialized_object_index in container.Indexer.GetIndexes(sourceKey))
			{
				if (!BindingUtility.TryGetPathFromKey(sourceKey, serialized_object_index, out var p))
				{
					UnityEngine.Debug.Log($"{nameof(DebugBindingElement)}.{nameof(BindToData)} - Wrong Source Key ({sourceKey}) (index : {serialized_object_index})");
					m_targetKey = Bindings.Key.None;
					continue;
				}
				m_targetKey = sourceKey;
				m_binding = p;
				m_label.text = m_binding.UiPath; // With path
				break;
			}

			Unbind();
			Bind();
		}
	}
}
