using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using static SolnoRo.Bindings;
using SolnoRo.Events;

namespace SolnoRo
{
    /// <summary>
    /// A list of events intended to be used as a prefab.
    /// </summary>
    [Serializable]
    public partial class EventList : IEventOwner, ISerializationCallbackReceiver
    {
        // Static name for marshalling the serialized byte field
        public static string ByteFieldName;

        // The events that define this event list, stored in serialized form
        [NonSerialized]
        public string m_serializedEvents;

        // The events that define this list, stored in actual array form
        public byte[] m_bytes;
    
        // The events that get registered when we resurrect this list
        EventContextBase[] m_events;

        // Expose the event list publicly
        public EventContextBase[] Events { get => m_events; set => m_events = value; }
    
        // Publicly access the count
        public int Count => Events.Length;

        // Publicly access an event by index
        public EventContextBase this[int index] => Events[index];
    
        // The owner of this EventList
        public virtual IEventOwner Owner { get; set; }

        // The context to send events over
        public virtual EventContextBase.EventStatus Status { get; private set; }
        
        // The element to setup the events on
        public VisualElement Target { get; private set; }

        // The binding key on the source
        public Key m_sourceKey;

        // Should we delay the teardown of the previous context until we're ready (such as for animating)
        public bool m_delayTeardown;

        // Any events that were attempted to be setup before the Event List was fully established
        public (VisualElement, Key)? m_pendingSetup;

        public EventList(EventContextBase[] events = null) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventList>.NativeClassPtr))
        {
            m_events = events;
        }

        /// <summary>
        /// Hooked into the EventContext EventStatusChanged, to manage all of these events as a single entity.
        /// </summary>
        /// <param name="from">The old status.</param>
        /// <param name="to">The new status.</param>
        /// <remarks>
        /// This method is mostly used for updating the overall status of the list. We DO
        /// NOT want to remove the events, as they need to be re-added for future re-use!
        /// </remarks>
        void EventStatusChanged(IEvent _, EventContextBase.EventStatus from, EventContextBase.EventStatus to)
        {
            // Switches on the status an event is leaving. Each event reports one change at a time,
            // so the list only advances once every event has caught up.
            switch (from)
            {
                case EventContextBase.EventStatus.Setup:
                    // The first event to leave Setup moves the whole list to Queued; later events
                    // leaving Setup hit the early return in SetStatus.
                    SetStatus(EventContextBase.EventStatus.Queued);
                    break;
                case EventContextBase.EventStatus.Queued:
                {
                    if (AreAllEventsSetTo(EventContextBase.EventStatus.Queued))
                        SetStatus(EventContextBase.EventStatus.Transitioning);
                }
                    break;
                // If we are transitioning, ensure we exit this state only when all are ready
                case EventContextBase.EventStatus.Transitioning when AreAllEventsSetTo(EventContextBase.EventStatus.Transitioning):
                    SetStatus(EventContextBase.EventStatus.Done);
                    break;
                case EventContextBase.EventStatus.Done:
                {
                    // Teardown of the list waits until every event has reached Done; one event
                    // still short of Done keeps the list open.
                    if (AreAllEventsSetTo(EventContextBase.EventStatus.Done))
                        SetStatus(EventContextBase.EventStatus.Teardown);
                }
                    break;
            }
        }
        
        void SetStatus(EventContextBase.EventStatus status)
        {
            // Repeat reports of the same status are ignored quietly, so only real invalid jumps
            // reach the warning.
            if (status == Status) return;
            
            // A rejected transition is logged and dropped, leaving Status unchanged.
            if (!CanTransitionTo(status)) 
            {
                Debug.LogWarning($"Invalid transition on {nameof(EventList)} from {Status} to {status}");
                return;
            }
            Status = status;
            
        }


        /// <summary>
        /// Find the owner and call the target setup
        /// </summary>
        /// <param name="target"></param>
        public void Setup<T>(T target, Key key = default) where T : VisualElement
        {
            if (Owner == null)
                Owner = target.GetOwner();
            
            // With no owner found, the target and key are parked in m_pendingSetup and no events
            // are set up or subscribed.
            if (Owner == null)
            {
                m_pendingSetup = (target, key);
                return;
            }
            
            Setup(Owner, target, key);
            
        }

        /// <summary>
        /// Make useful EventContext structures for each Event.
        /// </summary>
        /// <param name="owner">The thing owning the event list.</param>
        /// <param name="target">The thing to setup the event to precipitate.</param>
        public void Setup(IEventOwner owner, VisualElement target, Key key = default)
        {
            // The owner must be assigned before AddEventList and before the events are set up,
            // because each event receives Owner in its own Setup.
            Owner = owner; // Quite often, the direct parent, such as a prefab
            Owner.AddEventList(key, this);
            // Calling with one argument resolves to the Setup(VisualElement, Key) overload, so the
            // key passed here is not forwarded as the source key.
            Setup(target);
        }

        /// <summary>
        /// Use the information available in the module to create setup the events this EventList represents
        /// </summary>
        /// <remarks>Some Events may require source information. The source information is assumed consistent from setup to setup</remarks>
        public void Setup(VisualElement target, Key sourceKey = default)
        {
            Target = target;
            SetStatus(EventContextBase.EventStatus.Setup);
            
            // The first non-default source key is kept for every later setup, since the source is
            // assumed to stay the same.
            if (m_sourceKey == default)
                m_sourceKey = sourceKey;
            
            // Events must be assigned by now; a null array throws here.
            foreach (var e in Events)
            {
                e.Setup(Owner, target, m_sourceKey);
                // Subscribing on every setup is balanced by the unsubscribe in Teardown. Setting
                // up twice without a teardown between would deliver each change twice.
                e.EventStatusChanged += EventStatusChanged;
            }
            
        }

        /// <summary>
        /// Let the individual events know they're about to get torn down, so they may save any state if needed
        /// </summary>
        public void PrepareToSend()
        {
            foreach(var e in Events)
                e.PrepareToSend();
        }

        /// <summary>
        /// Let the Events know their teardown point has been reached, and they should be cleaned up
        /// </summary>
        public void Teardown()
        {
            foreach (var c in Events)
            {
                // Each event is torn down before the handler is removed, so status changes raised
                // during its teardown still reach this list.
                c.Teardown();
                c.EventStatusChanged -= EventStatusChanged;
            }

            // If the events are not all Done, the list keeps its status and only the subscriptions
            // are dropped.
            if (Status == EventContextBase.EventStatus.Done)
                SetStatus(EventContextBase.EventStatus.Teardown);
        }
        

        /// <summary>
        /// Generate a copy of the EventList with as many unique instances as possible.
        /// </summary>
        /// <returns>The copy of the EventList.</returns>
        public EventList DeepCopy()
        {
            // The copy starts with no owner, target, source key or status, so it must be set up on
            // its own.
            EventList list = new EventList();
            List<EventContextBase> eventSources = new List<EventContextBase>(m_events.Length);
            foreach (var evt in m_events)
            {
                var copy = evt.Copy();
                // Each copied event is initialised before it joins the copy, so the new list never
                // shares event state with this one.
                copy.InitializeEvents();
                eventSources.Add(copy);
            }
            list.m_events = eventSources.ToArray();
            return list;
        }

        /// <summary>
        /// Unity callback before this class is serialized.
        /// </summary>
        public virtual void OnBeforeSerialize()
        {
        }

        /// <summary>
        /// Unity callback after this object is deserialized.
        /// </summary>
        public virtual void OnAfterDeserialize()
        {
        }

        /// <summary>
        /// A callback to allow for generic object deserialization.
        /// </summary>
        public virtual object DeserializeReference()
        {
            return null;
        }
        
        bool CanTransitionTo(EventContextBase.EventStatus status)
        {
            // Only the listed steps move forward; Teardown is reachable from any state, and Setup
            // only from Unknown or Teardown, so a list must be torn down before it can be set up
            // again.
            return status switch
            {
                EventContextBase.EventStatus.Setup when Status == EventContextBase.EventStatus.Teardown => true,
                EventContextBase.EventStatus.Setup when Status == EventContextBase.EventStatus.Unknown => true,
                EventContextBase.EventStatus.Queued when Status == EventContextBase.EventStatus.Setup => true,
                EventContextBase.EventStatus.Transitioning when Status == EventContextBase.EventStatus.Queued => true,
                EventContextBase.EventStatus.Done when Status == EventContextBase.EventStatus.Queued => true,
                EventContextBase.EventStatus.Done when Status == EventContextBase.EventStatus.Transitioning => true,
                EventContextBase.EventStatus.Teardown when Status == EventContextBase.EventStatus.Teardown => false, //Special case to prevent wrap-around
                _ => status == Status || Status - status == 1 || status == EventContextBase.EventStatus.Teardown
            };
        }

        /// <summary>
        /// Returns true for an empty list, so an empty list passes every all-events check.
        /// </summary>
        bool AreAllEventsSetTo(EventContextBase.EventStatus status) => m_events.All(e => e.Status == status);
    }
}
