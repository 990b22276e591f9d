/*
 * Sets up the event context so that a change handler on the m_payloadvalue binding keeps the
 * m_payload binding in step, copying a BindingPath payload value or writing an empty BindingPath
 * otherwise.
 */
using RenriNo;
using BRARARIO.Translation;

namespace SolnoRo.Events;

public class TriggerNotificationEventContext : EventContext<TriggerNotificationEvent>
{
	private string m_type;
	private BindingPath m_payload;
	private TranslationID m_title;
	private TranslationID m_description;
	private TypedValue m_payloadValue;

	protected override void OnSetup()
	{
		((MappedProperty<TypedValue>)GetBinding(TriggerNotificationEvent.m_payloadvalue)).RegisterChangeAndEvaluate(delegate
		{
			// A null value, or a value of any other type, resets the payload to an empty path.
			if (m_payloadValue == null || m_payloadValue.Type != TypedValueType.BindingPath)
			{
				GetBinding(TriggerNotificationEvent.m_payload).ChangeValue(new BindingPath());
			}
			else
			{
				GetBinding(TriggerNotificationEvent.m_payload).ChangeValue(m_payloadValue.GetValue<BindingPath>());
			}
		});
	}
}
