using BRIDEZA;
using System;
using System.Collections.Generic;

namespace RenriNo
{
    /// <summary>
    /// Handles all user events, sent from the UI and player, and processes them all in one sweep once per frame
    /// </summary>
    public sealed class UIEventQueue : Il2CppSystem.Object
    {
        public UIEventQueue() { }
        public UIEventQueue(IntPtr pointer) : base(pointer) { }

        #region MEMBERS

        private Queue<SolnoRo.Events.EventContextBase> m_eventContextQueue = new Queue<SolnoRo.Events.EventContextBase>();
        /// <summary>
        /// Mirrors the queue so a waiting duplicate is found without scanning it; an entry leaves
        /// only after its event has executed.
        /// </summary>
        private HashSet<SolnoRo.Events.EventContextBase> m_uniqueContexts = new HashSet<SolnoRo.Events.EventContextBase>();

        #endregion

        #region METHODS

        /// <summary>
        /// Final method to initialise the events system
        /// </summary>
        public void Initialise()
        {
            SIApplication.OnUIControlChanged += QueueEvents;
        }

        /// <summary>
        /// Final method to deinitialise the events system
        /// </summary>
        public void Deinitialise()
        {
            SIApplication.OnUIControlChanged -= QueueEvents;
        }

        /// <summary>
        /// Queues events to be executed this frame
        /// </summary>
        /// <param name="events">The events to queue up</param>
        public void QueueEvents(SolnoRo.EventList events)
        {
            // The list's events all move to Transitioning before the first one is sent, as the
            // list advances only once every event has caught up.
            events.PrepareToSend();
            foreach (var evt in events.Events)
                QueueEvent(evt);
        }

        /// <summary>
        /// Queues an event to be executed this frame
        /// </summary>
        /// <param name="evt">The evenet to queue up</param>
        public void QueueEvent(SolnoRo.Events.EventContextBase evt)
        {
            // A context already waiting is dropped, so it executes once per Tick however often it
            // is raised.
            if (m_uniqueContexts.Contains(evt))
                return;

            m_eventContextQueue.Enqueue(evt);
            m_uniqueContexts.Add(evt);
        }

        /// <summary>
        /// Final method to update the event system; called once per frame
        /// </summary>
        /// <param name="deltaTime">Delta time elapsed in seconds since last frame</param>
        public void Tick(float deltaTime)
        {
            // Count is rechecked each pass, so events queued during ExecuteEvent also run in this
            // Tick.
            while (m_eventContextQueue.Count > 0)
            {
                SolnoRo.Events.EventContextBase evtContext = m_eventContextQueue.Dequeue();
                evtContext.ExecuteEvent();
                // Removed after executing, so the same context raised by its own execution is
                // ignored.
                m_uniqueContexts.Remove(evtContext);
            }
        }

        #endregion
    }
}
