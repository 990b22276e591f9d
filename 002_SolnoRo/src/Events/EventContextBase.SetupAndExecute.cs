using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;
using static SolnoRo.Bindings;

namespace SolnoRo.Events
{
	// The event lifecycle members EventList and UIEventQueue call on an event context. The
	// contexts are native objects (every EventContext<T> is a proxy), so the base wraps one.
	public abstract partial class EventContextBase : Il2CppSystem.Object
	{
		private EventStatus m_status;

		/// <summary>Raised before the status changes, with the status left and the status entered, so an
		/// EventList finds the reporting event still at the status it leaves.</summary>
		public event Action<IEvent, EventStatus, EventStatus> EventStatusChanged;

		protected EventContextBase (IntPtr pointer) : base (pointer)
		{
		}

		private void SetStatus (EventStatus status)
		{
			if (status == m_status)
				return;
			EventStatusChanged?.Invoke (null, m_status, status);
			m_status = status;
		}

		public void Setup (IEventOwner owner, VisualElement target, Key sourceKey)
		{
			Owner = owner;
			Setup (target, sourceKey);
		}

		public void Setup (VisualElement target, Key sourceKey)
		{
			Target = target;
			SourceKey = sourceKey;
			Status = EventStatus.Setup;
			OnSetup ();
		}

		/// <summary>Resets the runtime state a copy would otherwise share with its source.</summary>
		public void InitializeEvents ()
		{
			m_bindingData = null;
			m_addressableData = null;
			m_dependencies = null;
			m_pendingDependencies = 0;
			m_pendingSetup = null;
			Owner = null;
			m_status = EventStatus.Unknown;
		}

		/// <summary>Sends the event this context describes; UIEventQueue calls it once per queued context.
		/// A context its queued list has already prepared is not prepared again.</summary>
		public void ExecuteEvent ()
		{
			if (Status != EventStatus.Sending)
				PrepareToSend ();
			GetPooledEvent ();
			Status = EventStatus.Done;
			Sent ();
		}
	}
}
