/*
 * Holds the binding path, table and element of a table element removal. It copies them into the
 * event, writes them to a serialization stream, and on setup links the element's script to the
 * table field at that path.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Globals = SolnoRo.Bindable;
using IL2Logger = Il2CppMicrosoft.Extensions.Logging.ILogger;
using BRARARIO.VisualScripting;
using UnityEngine;

using RenriNo;

#nullable enable

namespace SolnoRo.Events
{
	public class TableRemoveElementEventContext : EventContext<TableRemoveElementEvent>
	{
		public BindingPath m_elementBinding;
		public StreamedTable? m_table;
		public TypedValue? m_element;

		public override uint SerializableIdentity => 10000409;
		public override void FillEvent(TableRemoveElementEvent evt)
		{
			evt.ContextBinding = Context;
			evt.Table = m_table;
			evt.Element = m_element;
			evt.ElementBinding = m_elementBinding;
		}

		/// <summary>
		/// The copy gets only these three fields.
		/// </summary>
		public override EventContextBase Copy()
		{
			return new TableRemoveElementEventContext()
			{
				m_elementBinding = m_elementBinding,
				m_table = m_table,
				m_element = m_element,
			};
		}

		public override void Serialize(SerializationStream stream)
		{
			// Fields go out in a fixed order: binding path, then table, then element. Reordering
			// them changes the stream layout.
			stream.WriteBindingPath(ref m_elementBinding);
			stream.WriteStreamedTable(ref m_table);
			stream.WriteTypedValue(ref m_element);
		}

		protected override void OnPrepareToSend()
		{
			m_table?.OnPrepareToSend();
			m_element?.OnPrepareToSend();
		}

		protected override void OnSetup()
		{
			// Setup is skipped when there is no table. Otherwise, for each key, the element
			// subscribes from the field that the table returns or creates at m_elementBinding.
			if (m_table != null)
				m_element?.SetupScript(Context.Script, (key, tv) => tv.TrySetupSubscribeFrom(key.to, m_table
					.GetOrCreateField(m_elementBinding, out _, out _)));
		}
	}
}
