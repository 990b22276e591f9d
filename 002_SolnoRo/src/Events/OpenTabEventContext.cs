/*
 * Fills an OpenTabEvent with a target, a template and named arguments taken from data bindings.
 * OnSetup evaluates the Target property and reads each argument binding from its binder context.
 * It stores a (name, value) pair at that binding's index and registers a callback that rewrites
 * the pair when the bound value changes. FillEvent then copies the pairs into the event.
 */
using RenriNo;
using System;
using System.Collections.Generic;
using SolnoRo.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SolnoRo.Events
{
    [Serializable]
    public class OpenTabEventContext : EventContext<OpenTabEvent>
    {
        public override uint SerializableIdentity => 90040296U;

        public string m_target;
        public AssetReference m_template;
        public List<ReferenceBinding> m_argumentBindings;
        public List<(string, TypedValue)> m_arguments;

        public override void FillEvent(OpenTabEvent evt)
        {
            // m_arguments must already exist, from OnSetup or Copy, before the event is filled.
            foreach ((string, TypedValue) keyValue in m_arguments)
                evt.arguments.AddOrSet(keyValue.Item1, keyValue.Item2);
            // Target and template overwrite the event's values only when non-empty; otherwise the
            // event keeps its own.
            if (!m_target.IsEmpty())
                evt.target = m_target;
            if (!m_template.IsEmpty())
                evt.template = m_template;
        }

        public override EventContextBase Copy()
        {
            var eventContext = new OpenTabEventContext();
            eventContext.m_target = m_target;
            eventContext.m_template = m_template;
            // New lists are built so that changes to the copy's lists do not reach the original,
            // while m_template is shared.
            eventContext.m_argumentBindings = m_argumentBindings != null ? new List<ReferenceBinding>(m_argumentBindings) : null;
            eventContext.m_arguments = m_arguments != null ? new List<(string, TypedValue)>(m_arguments) : null;
            return eventContext;
        }

        public override void Serialize(SerializationStream stream)
        {
            // Only non-null fields are written, then the base data.
            if (m_target != null)
                stream.AddChild("Target", m_target, true);
            if (m_template != null)
                stream.AddChild("Template", (ISerializableComponent)m_template, true);
            base.Serialize(stream);
        }
        protected override void OnSetup()
        {
            m_target = ContextPropertiesParser.EvaluateString(GetProperty("Target"));
            m_arguments = new List<(string, TypedValue)>();
            for (int dataIndex = 0; dataIndex < m_argumentBindings.Count; ++dataIndex)
            {
                ReferenceBinding argument = m_argumentBindings[dataIndex];
                // A per-iteration copy is needed because the closure would otherwise capture the
                // loop variable, which ends at Count.
                int index = dataIndex;
                Action<Key, TypedValue> updateCallback = delegate (Key key, TypedValue value)
                {
                    var ctxArg = m_arguments.FetchOrAdd(index);
                    // The tuple is a value type, so it must be written back into the list.
                    ctxArg = (argument.name, value);
                    m_arguments[index] = ctxArg;
                };
                BinderContext binderContext = this.m_context.GetBinderContext(argument.contextName);
                // Without a binder context, that index gets no pair and no callback.
                if (binderContext != null)
                {
                    var ctxArg = m_arguments.FetchOrAdd(dataIndex);
                    ctxArg = (argument.name, binderContext.Get(argument.binding));
                    m_arguments[dataIndex] = ctxArg;
                    binderContext.AddBindingValueUpdatedCallback(argument.binding, updateCallback);
                }

            }
        }

        public override int GetHashCode()
        {
            // The event hash is scaled by a prime, and then the target and template hashes are
            // added; null parts add nothing.
            int hashCode = (this.event_ != null ? this.event_.GetHashCode() : 0) * 486187739;
            if (this.m_target != null)
                hashCode += this.m_target.GetHashCode();
            if (this.m_template != null)
                hashCode += this.m_template.GetHashCode();
            return hashCode;
        }
    }
}
