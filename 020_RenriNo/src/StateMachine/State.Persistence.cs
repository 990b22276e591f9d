using System;

namespace RenriNo.StateMachine
{
    public partial class State
    {
        public State() { }

        /// <summary>Wraps a state the runtime holds (a StateMachine's states, the derived states).</summary>
        public State(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The identifiers kept only at run time (GUID, StateTransitionGUIDS) are written to the
        /// serialized fields (m_guid, m_stateTransitionGUIDs) as text.
        /// </summary>
        private void ApplySerializationInfoForPersistence()
        {
            this.m_guid = this.GUID.ToString();
            this.m_stateTransitionGUIDs = new();
            foreach (var guid in this.StateTransitionGUIDS)
            {
                this.m_stateTransitionGUIDs.Add(guid.ToString());
            }
        }

        /// <summary>The serialized identifiers are read back into GUID and StateTransitionGUIDS.</summary>
        private void ReceivePersistenceData()
        {
            this.GUID = Guid.Parse(this.m_guid);
            this.StateTransitionGUIDS = new();
            foreach (var guid in this.m_stateTransitionGUIDs)
            {
                this.StateTransitionGUIDS.Add(Guid.Parse(guid));
            }
        }
    }
}
