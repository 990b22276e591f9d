using RenriNo.Systems.Communication;
using TorsaTra;
using UnityEngine;

namespace RenriNo
{
    /// <summary>
    /// Blackboard item.
    /// </summary>
    public partial struct BlackboardItem
    {
        /// <summary>
        /// Callback to invoke when the stored object is changed.
        /// </summary>
        public TypedValueChanged m_callback;

        /// <summary>
        /// Stored typed value.
        /// </summary>
        public TypedValue m_value;

        /// <summary>
        /// Value wrapper for easier reflection.
        /// </summary>
        internal TypedValue Value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        /// <summary>
        /// Set value's value.
        /// </summary>
        /// <param name="value">New value.</param>
        public void Set<TVal>(TVal value)
        {
            m_value.SetValue(value);
            this.Notify();
        }

        /// <summary>
        /// Attempts to get the value of type.
        /// </summary>
        /// <returns>TVal.<returns>
        public TVal Get<TVal>()
        {
            return m_value.Get<TVal>();
        }
        
        /// <summary>
        /// Attempts to get the value of type.
        /// </summary>
        /// <param name="value">Value out.</param>
        /// <returns>TVal.<returns>
        public bool TryGet<TVal>(out TVal value)
        {
            return m_value.TryGet(out value);
        }

        /// <summary>
        /// Copies the value of another container to this one.
        /// </summary>
        /// <param name="other">Other value container.</param>
        public void CopyFrom(BlackboardItem other)
        {
            m_value = other.m_value;
            m_value.CopyFrom(other.m_value);
            this.Notify();
        }

        /// <summary>
        /// Runs after the stored value is updated, so the listener receives the new value; with no
        /// listener registered, nothing is raised.
        /// </summary>
        private void Notify()
        {
            m_callback?.Invoke(this.m_value);
        }
    }
}
