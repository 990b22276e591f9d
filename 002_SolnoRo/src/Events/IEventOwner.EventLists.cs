using System.Collections.Generic;
using UnityEngine.UIElements;
using static SolnoRo.Bindings;

namespace SolnoRo.Events
{
	// The event lists an owner holds, by the binding key they were set up with.
	public partial class IEventOwner
	{
		public Dictionary<Key, EventList> EventLists { get; } = new Dictionary<Key, EventList>();

		public virtual void AddEventList(Key key, EventList list) => EventLists[key] = list;
	}

	public static class EventOwnerExtensions
	{
		/// <summary>The nearest element, from this one up its parents, that is an event owner.</summary>
		public static IEventOwner GetOwner(this VisualElement element)
		{
			for (var e = element; e != null; e = e.parent)
			{
				var owner = e.TryCast<IEventOwner>();
				if (owner != null)
					return owner;
			}
			return null;
		}
	}
}
