/*
 * Event carrying a Text string, which Reset clears back to null.
 */
using RenriNo;

namespace SolnoRo.Events
{
	public sealed class ValidateProfanityTextEvent : EventBase<ValidateProfanityTextEvent>
	{
		public string Text;
		public override void Reset()
		{
			Text = null;
		}
	}
}
