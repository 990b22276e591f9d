using Il2CppInterop.Runtime;

namespace SolnoRo
{
	// The native class an EventList wraps: the proxies read and pass event lists as native objects.
	public partial class EventList
	{
		static EventList()
		{
			Il2CppClassPointerStore<EventList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "EventList");
		}

		public EventList(System.IntPtr pointer) : base(pointer)
		{
		}

		// The copies of this list set up on further targets while the list is set up on its first
		// one: a list is torn down before it is set up again (CanTransitionTo), so each target gets
		// events of its own. Null while SetupEvents has not set the list up.
		private System.Collections.Generic.List<EventList> m_copies;

		/// <summary>
		/// Sets the events up on the target, in the form TutorialStepReference calls: the first
		/// call sets this list up, a further one (the step's content after its icon) a copy of it.
		/// What the icon call's 1, null and 1 stand for no caller, name or comment says, so they
		/// are not read.
		/// </summary>
		public void SetupEvents(UnityEngine.UIElements.VisualElement target, int first = 0, object second = null, int third = 0)
		{
			if (m_copies == null)
			{
				m_copies = new();
				Setup(target);
				return;
			}
			var copy = DeepCopy();
			copy.Setup(target);
			m_copies.Add(copy);
		}

		/// <summary>Tears down what SetupEvents set up: the copies, then this list.</summary>
		public void TeardownEvents()
		{
			foreach (var copy in m_copies ?? new())
				copy.Teardown();
			m_copies = null;
			Teardown();
		}
	}
}
