using System;
using System.Collections.Generic;

namespace BRIDEZA
{
    // The selection as the managed VirtualisedList (VirtualisedList.cs) keeps it: values in order,
    // the first of them, the one added last (the head), an optional limit, and a change event.
    public sealed partial class Selection<T>
    {
        private readonly List<T> m_values = new();
        private T m_head;

        public event Action<IReadOnlySelection<T>> OnSelectionChanged;

        // At most this many values are held; 0 is no limit.
        public int SelectionLimit { get; set; }

        public override T First => m_values.Count > 0 ? m_values[0] : default;

        public override T Head => m_head;

        public override bool Contains(T value) => m_values.BinarySearch(value) >= 0;

        public bool Add(T value)
        {
            if (!AddWithoutNotify(value)) return false;
            Notify();
            return true;
        }

        public bool Remove(T value)
        {
            var index = m_values.BinarySearch(value);
            if (index < 0) return false;
            m_values.RemoveAt(index);
            Notify();
            return true;
        }

        public void SetRange(T value)
        {
            SetRangeWithoutNotify(value);
            Notify();
        }

        public void SetRange(ReadOnlySpan<T> values)
        {
            m_values.Clear();
            foreach (var value in values) AddWithoutNotify(value);
            Notify();
        }

        public void SetRangeWithoutNotify(T value)
        {
            m_values.Clear();
            AddWithoutNotify(value);
        }

        // Adds the indices from one to the other, both included.
        public void AddRangeWithoutNotify(int first, int last)
        {
            for (var i = Math.Min(first, last); i <= Math.Max(first, last); ++i) AddWithoutNotify((T)(object)i);
        }

        public bool Clear(bool notify)
        {
            if (m_values.Count == 0) return false;
            m_values.Clear();
            if (notify) Notify();
            return true;
        }

        public void Notify() => OnSelectionChanged?.Invoke(this);

        private bool AddWithoutNotify(T value)
        {
            var index = m_values.BinarySearch(value);
            if (index >= 0) return false;
            if (SelectionLimit > 0 && m_values.Count >= SelectionLimit) return false;
            m_values.Insert(~index, value);
            m_head = value;
            return true;
        }
    }
}
