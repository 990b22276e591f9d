/*
 * Holds a menu tree as a Unity asset: m_data lists top-level MenuData nodes, each with style,
 * icon, translated label, optional data binding, events and nested children, alongside a list of
 * binding parameters. Getter-only properties mirror the public fields without changing them.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Translation;
using UnityEngine;

namespace SolnoRo {
	public sealed class MenuTemplate : ScriptableObject {
		
		[Serializable]
		public class MenuData : Il2CppSystem.Object {
			public enum Type {
				Default,
				DataDriven
			}
			
			public Type m_type;
			public string m_style;
			public string m_icon;
			public TranslationID m_label;
			/// <summary>
			/// Nodes nest recursively through this array, so menu depth is set only by the data.
			/// </summary>
			public Il2CppReferenceArray<MenuData> m_children;
			public BindingPath m_dataBinding;
			public string m_labelProperty;
			
			public EventList m_events;
			public string m_eventsData;
			
			public Type TabType => m_type;
			public TranslationID Label => m_label;
			public string LabelProperty => m_labelProperty;
			public string Style => m_style;
			public string Icon => m_icon;
			public BindingPath DataBinding => m_dataBinding;
			public Il2CppReferenceArray<MenuData> Children => m_children;
			public EventList Events => m_events;

			/// <summary>
			/// Both serialization hooks are empty and can be overridden.
			/// </summary>
			public virtual void OnBeforeSerialize() {
			}

			public virtual void OnAfterDeserialize() {
			}
		}

		public static string BindingKeyword;
		
		public Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter> m_parameters;
		public Il2CppReferenceArray<MenuData> m_data;

		public Il2CppSystem.Collections.Generic.List<BindingRoot.Parameter> Parameters => m_parameters;

		public Il2CppReferenceArray<MenuData> Data => m_data;
	}
}
