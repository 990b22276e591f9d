using System;

namespace RenriNo
{
	// The application-wide signal UIEventQueue listens to: a UI control raised its event list.
	public static partial class SIApplication
	{
		public static event Action<SolnoRo.EventList> OnUIControlChanged;

		public static void UIControlChanged(SolnoRo.EventList events) => OnUIControlChanged?.Invoke(events);
	}
}
