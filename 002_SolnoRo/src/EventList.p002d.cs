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
	}
}
