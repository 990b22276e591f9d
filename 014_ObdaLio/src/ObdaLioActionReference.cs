/*
 * Wraps an input action and its string ID in a serializable object built on the
 * Il2CppSystem.Object base. Equality, hashing and both operators use only the ID, so the action
 * and asset fields never affect comparisons.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;

namespace ObdaLio
{
    [Serializable]
    public class ObdaLioActionReference : Il2CppSystem.Object, IEquatable<ObdaLioActionReference>
    {
        public ObdaLioActionReference() { }

        /// <summary>
        /// Hands the given pointer to the Il2CppSystem.Object base constructor.
        /// </summary>
        public ObdaLioActionReference(IntPtr pointer) : base(pointer) { }

#region ObdaLio Private Variables
	public AssetReferenceT<InputActionAsset> m_inputActionAsset;
	public string m_actionID;
	public InputAction m_action;
#endregion

        public string ActionID => m_actionID;
        public InputAction Action => m_action;
        /// <summary>
        /// Looks only at the action, so a reference with an ID but no action still reports true.
        /// </summary>
        public bool IsNull => m_action == null;

        public virtual bool Equals(ObdaLioActionReference other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal, case-sensitive match; two references whose IDs are both null count as
            // equal.
            return string.Equals(m_actionID, other.m_actionID, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return obj is ObdaLioActionReference other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same ID that equality compares, with 0 for a null ID, so equal references
            // get equal hashes.
            return m_actionID != null ? m_actionID.GetHashCode() : 0;
        }

        public static bool operator ==(ObdaLioActionReference left, ObdaLioActionReference right)
        {
            // Covers two nulls, which return true; when only left is null it returns false, and
            // Equals handles a null right.
            if (ReferenceEquals(left, right))
            {
                return true;
            }

            if (left is null)
            {
                return false;
            }

            return left.Equals(right);
        }

        public static bool operator !=(ObdaLioActionReference left, ObdaLioActionReference right)
        {
            return !(left == right);
        }
    }
}
