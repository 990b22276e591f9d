/*
 * Models one state node of a state machine graph by holding a list of StateScript objects and
 * forwarding each lifecycle callback, event and transition check to them in list order. The owning
 * state machine is resolved lazily: an explicitly set field is used first, and otherwise the
 * Context's active machine. Initialize therefore needs one of the two set before it runs. The
 * serialization hooks hand off to persistence routines of the partial class.
 */
using Newtonsoft.Json;
using System;
using UnityEngine;

#nullable disable

namespace RenriNo.StateMachine
{
    [Serializable]
    public partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// A new Guid is generated for every instance, and because it is non-serialized it is not
        /// carried through Unity serialization.
        /// </summary>
        [field: NonSerialized]
        public Il2CppSystem.Guid GUID { get; set; } = Il2CppSystem.Guid.NewGuid();

        [JsonIgnore]
        public StateMachine CurrentStateMachine
        {
            get
            {
                // An explicitly assigned machine takes priority. Otherwise the Context's active
                // machine is returned without being cached, so every read queries the Context
                // again.
                if (this.m_currentStateMachine != null)
                {
                    return this.m_currentStateMachine;
                }
                if (this.m_currentStateMachine == null && this.Context != null)
                {
                    return this.Context.GetActiveStateMachine();
                }
                // Reached only when neither source is available. It logs the state name, the
                // Context and its machine count, using null-conditional access, then returns null.
                Debug.LogError(this.m_name + "의 상태머신이 없습니다! context는 " + this.Context?.ToString() + "로 참조 됩니다." + this.Context?.ToString() + "의 StateMachine 리스트는 " + this.Context?.StateMachines.Count.ToString() + "개의 상태머신을 참조 중입니다.");
                return null;
            }
            set => this.m_currentStateMachine = value;
        }

        [HideInInspector]
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid> StateTransitionGUIDS { get; private set; } = new();

        /// <summary>
        /// Returns the same list instance as m_scripts, so changes made through either one affect
        /// both.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<StateScript> Scripts => this.m_scripts;

        [HideInInspector]
        public StateStatus StateStatus { get; set; }

        [HideInInspector, JsonIgnore]
        public IContext Context { get; set; }

        public Vector2 m_position;

        public string m_name;

        public int m_lastSelected;

        public Il2CppSystem.Collections.Generic.List<string> m_stateTransitionGUIDs = new();

        public Il2CppSystem.Collections.Generic.List<StateScript> m_scripts = new();

        public string m_guid;

        public StateMachine m_currentStateMachine;

        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StateTransition> m_runtimeTransitions = new();

        public virtual void Initialize()
        {
            // Runtime transitions are replaced with an empty dictionary on every call, so any
            // entries added earlier are dropped.
            this.m_runtimeTransitions = new();

            foreach (var script in this.m_scripts)
            {
                // Each script receives the resolved machine, which is null when neither the field
                // nor the Context was set.
                script.Initialize(this.CurrentStateMachine);
            }
        }

        public virtual void OnStateEnter()
        {
            for (var i = 0; i < this.Scripts.Count; i++)
            {
                this.Scripts[i].OnStateEnter();
            }
        }

        public virtual void OnStateUpdate()
        {
            for (var i = 0; i < this.Scripts.Count; i++)
            {
                this.Scripts[i].OnStateUpdate();
            }
        }

        public virtual void OnStateLateUpdate()
        {
            for (var i = 0; i < this.Scripts.Count; i++)
            {
                this.Scripts[i].OnStateLateUpdate();
            }
        }

        public virtual void OnStateExit()
        {
            foreach (var script in this.m_scripts)
            {
                // Null entries are skipped here, while the index-based callbacks above call every
                // entry directly.
                if (script != null)
                {
                    script.OnStateExit();
                }
            }
        }

        public virtual void TriggerEvent(string eventName)
        {
            foreach (var script in this.m_scripts)
            {
                script.OnReceiveEventFromState(eventName);
            }
        }

        public virtual bool RespondsToEvent(string eventName)
        {
            foreach (var script in this.m_scripts)
            {
                // Returns at the first script that responds. With no scripts, or none responding,
                // the result is false.
                if (script.RespondToEvent(eventName))
                {
                    return true;
                }
            }
            return false;
        }

        public virtual void CheckTransitionConditions()
        {
            foreach (var script in this.m_scripts)
            {
                script.CheckScriptTransitionRequest();
            }
        }

        public virtual void OnBeforeSerialize() => ApplySerializationInfoForPersistence();

        public virtual void OnAfterDeserialize() => ReceivePersistenceData();
    }
}
