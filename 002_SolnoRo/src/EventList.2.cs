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

		/// <summary>
		/// Sets the events up on the target, in the form TutorialStepReference calls. What the icon
		/// call's 1, null and 1 stand for no caller, name or comment says, so only the target is
		/// passed on.
		/// </summary>
		public void SetupEvents(UnityEngine.UIElements.VisualElement target, int first = 0, object second = null, int third = 0)
		{
			Setup(target);
		}
	}
}
