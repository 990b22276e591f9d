using System;
using System.Collections.Generic;

namespace RenriNo {
    public sealed partial class TickSubsystem {
        /// <summary>
        /// The tick list: a list kept in the order of its comparison by its caller, which inserts at
        /// the index BinarySearch gives with Comparer.
        /// </summary>
        public sealed class SortedList<T> : List<T> {
            public SortedList(Comparison<T> comparison) { this.Comparer = Comparer<T>.Create(comparison); }

            public IComparer<T> Comparer { get; }
        }

        private static void Warning(string message) { UnityEngine.Debug.LogWarning(message); }
    }

    public static class TickListExtensions {
        /// <summary>Calls the action on each item, first to last.</summary>
        public static void DoForeach<T>(this List<T> list, Action<T> action) {
            for (int i = 0; i < list.Count; i++) { action(list[i]); }
        }
    }
}
