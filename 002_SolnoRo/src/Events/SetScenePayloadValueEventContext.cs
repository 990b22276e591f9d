/*
 * Stores a name, a binding path and a typed value, and fills a SetScenePayloadValue event with
 * them. It can also produce a copy of itself and write the same three fields to a stream after the
 * base data.
 */
using System;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace SolnoRo.Events
{
    [Serializable]
    public class SetScenePayloadValueEventContext : EventContext<SetScenePayloadValue>
    {
        public string        m_name;
        public BindingPath   m_valueBinding;
        public TypedValue    m_value;

        // serializable
        public override uint SerializableIdentity
        {
            get
            {
                // The identity comes from the generic Identity lookup keyed on this class's type.
                return IBindReference.Identity<SetScenePayloadValueEventContext>.Uid;
            }
        }

        /// <summary>
        /// The copy is built field by field, so any new field must be added here as well as to
        /// Serialize and FillEvent.
        /// </summary>
        public override EventContextBase Copy()
        {
            var copy                   = new SetScenePayloadValueEventContext();
            copy.m_name                = m_name;
            copy.m_valueBinding        = m_valueBinding;
            copy.m_value               = m_value;

            return copy;
        }
        /// <summary>
        /// Fields are written after the base data in the order name, binding, value, so the stream
        /// layout follows that order.
        /// </summary>
        public override void Serialize(SerializationStream stream)
        {
            base.Serialize(stream);
            stream.WriteString(m_name);
            stream.Write(m_valueBinding);
            stream.Write(m_value);
        }
        public override void FillEvent(SetScenePayloadValue evt)
        {
            // Base fields are filled first, then the three payload fields are set on the event.
            base.FillEvent(evt);
            evt.name             = m_name;
            evt.valueBinding     = m_valueBinding;
            evt.value            = m_value;
        }
    }
}
