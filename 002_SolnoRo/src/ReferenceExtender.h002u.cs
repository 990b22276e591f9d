using System.Collections.Generic;

// Written from its caller (TutorialStepReference.GetInstance): the pool of reference objects kept
// per reference UID, handed out again before a new one is made.
namespace SolnoRo
{
    public static class ReferenceExtender
    {
        private static readonly Dictionary<uint, Stack<object>> s_pools = new Dictionary<uint, Stack<object>>();

        /// <summary>A pooled instance of the reference with this UID, or null when none is pooled.</summary>
        public static T GetInstance<T>(uint uid) where T : class
        {
            return s_pools.TryGetValue(uid, out Stack<object> pool) && pool.Count > 0 ? (T)pool.Pop() : null;
        }
    }
}
