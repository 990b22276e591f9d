using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    // The types the managed VirtualisedList (VirtualisedList.cs) is written against and no file held:
    // its callbacks, the element hosting one item, the item's layout and the views over index and
    // pixel ranges. Written from its calls.
    public partial class VirtualisedList
    {
        public delegate VirtualisedItemView MakeItemFunc();
        public delegate void BindItemFunc(VirtualisedItemView itemView);
        public delegate void RebindItemFunc(VirtualisedElementWrapper item);
        public delegate void UnbindItemFunc(VirtualisedElementWrapper item);
        public delegate void DestroyItemFunc(VirtualisedElement element);
        public delegate void MoveItemFunc(int fromIndex, int toIndex);
        public delegate void AddItemFunc(int index);
        public delegate void RemoveItemFunc(int index);
        public delegate int MakeItemLeakTrackerFunc();
        public delegate void DestroyItemLeakTrackeFunc(int tracerId);
        public delegate Label MakeTruncateLabelFunc();
        public delegate void BindTruncateLabelFunc(Label label, int hiddenCount);
        public delegate void UnbindTruncateLabelFunc(Label label);
        public delegate void ViewChangedFunc(View view);

        /// <summary>A range from Min (inclusive) to Max (exclusive): of item indices, or of pixels
        /// along the list's direction.</summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct View
        {
            public int Min;
            public int Max;

            public View(int min, int max)
            {
                Min = min;
                Max = max;
            }

            public View(float min, float max) : this(Mathf.FloorToInt(min), Mathf.FloorToInt(max)) { }

            // An empty range starting at the index.
            public View(int start) : this(start, start) { }

            public int Size => Max - Min;

            public void Deconstruct(out int min, out int max)
            {
                min = Min;
                max = Max;
            }

            // The index where the range holds it, else -1.
            public static int operator &(View view, int index) => index >= view.Min && index < view.Max ? index : -1;
        }

        /// <summary>Where one item lies along the list and the size it takes.</summary>
        public struct LayoutInfo
        {
            public ListDirection Direction;
            public float Position;
            public float ComputedPosition;
            public float FixedWidth;
            public float FixedHeight;
            public float M_FixedSize;
            public float MinSize;
            public float MinInverseSize;
            public bool StretchToViewport;
            public bool Selectable;
            private float m_computedSize;
            private float m_computedInverseSize;

            public void SetComputedSize(float size, float scale) => m_computedSize = size * scale;

            public void SetComputedInverseSize(float size, float scale) => m_computedInverseSize = size * scale;

            // Width and height as laid out.
            public Vector2 GetComputedSize(float scale) => Direction == ListDirection.Vertical
                ? new Vector2(m_computedInverseSize, m_computedSize)
                : new Vector2(m_computedSize, m_computedInverseSize);

            // Width and height in the item's own, unscaled units.
            public Vector2 GetSizeWithLocalScale(float scale) => GetComputedSize(scale) / scale;
        }

        /// <summary>One item as the list shows it: its index, its data and the element showing it.</summary>
        public sealed class VirtualisedElementWrapper
        {
            public VirtualisedElementWrapper(VirtualisedElement element, int index, AbstractVirtualisedItem data, bool isFirst, bool isLast)
            {
                Element = element;
                Index = index;
                Data = data;
                IsFirst = isFirst;
                IsLast = isLast;
            }

            public VirtualisedElement Element { get; }
            public int Index { get; }
            public AbstractVirtualisedItem Data { get; }
            public bool IsFirst { get; }
            public bool IsLast { get; }
            public LayoutInfo LayoutInfo { get; set; }
        }

        /// <summary>The element that hosts one item view; the list moves and sizes it. A click on it
        /// reports the interaction with its item, with the modifiers held.</summary>
        public class VirtualisedElement : VisualElement
        {
            private readonly ListInput m_input;
            private LeakTrackable m_leakTrackable;

            public VirtualisedElement() { }

            public VirtualisedElement(IntPtr pointer) : base(pointer) { }

            public VirtualisedElement(ListInput input)
            {
                m_input = input;
                RegisterCallback<ClickEvent>(OnClick);
            }

            public VirtualisedItemView ItemView { get; private set; }
            public VirtualisedElementWrapper ActiveItemView { get; set; }
            public LayoutInfo LayoutInfo => ActiveItemView.LayoutInfo;
            public Vector2? ApproximateSize { get; set; }
            public bool SelectedFromVirtualisedListRangeSelection { get; set; }
            public float ComputedWidth => layout.width;
            public float ComputedHeight => layout.height;

            public Vector2 Dimensions
            {
                set
                {
                    style.width = value.x;
                    style.height = value.y;
                }
            }

            public void SetElement(VirtualisedItemView itemView)
            {
                ItemView = itemView;
                Add(itemView);
            }

            public void UpdatePosition(ListDirection direction, float position, float scale)
            {
                style.translate = direction == ListDirection.Vertical ? new Translate(0, position) : new Translate(position, 0);
            }

            public LeakTrackable GetLeakTrackable() => m_leakTrackable;

            public LeakTrackable CreateLeakTrackable() => m_leakTrackable = new LeakTrackable();

            private void OnClick(ClickEvent evt)
            {
                m_input.Modifiers = (evt.shiftKey ? EventModifiers.Shift : EventModifiers.None)
                                    | (evt.ctrlKey ? EventModifiers.Control : EventModifiers.None);
                if (ActiveItemView != null) ItemView?.__virtualisedElementInteraction?.Invoke(ActiveItemView.Index);
            }

            public sealed class LeakTrackable
            {
                public int assignedTracerId;
            }
        }

        /// <summary>The elements the list shows, by the index of the item each one holds. The list
        /// makes them and adds them as they become active; a released one leaves the pool.</summary>
        private sealed class ObjectPool<T> where T : VirtualisedElement
        {
            private readonly List<T> m_active = new();

            // The list makes its elements itself (MakeItemElement sets up the owner's item view and
            // the drag callback) and destroys each one it releases, so nothing is taken from the pool
            // and the create function the list hands in is never called.
            public ObjectPool(Func<T> createFunc) { }

            public int CountActive => m_active.Count;

            public void Add(T element) => m_active.Add(element);

            public void Release(T element) => m_active.Remove(element);

            public T GetActiveItemWithIndex(int index) => m_active.Find(e => e.ActiveItemView?.Index == index);

            public T GetFirstActiveItem() => Extreme(-1);

            public T GetLastActiveItem() => Extreme(1);

            public void CopyActiveItemsNoAlloc(List<T> into) => into.AddRange(m_active);

            // The active element with the lowest index (sign -1) or the highest (sign 1).
            private T Extreme(int sign)
            {
                T found = null;
                foreach (var element in m_active)
                {
                    if (found == null || sign * element.ActiveItemView.Index > sign * found.ActiveItemView.Index) found = element;
                }
                return found;
            }
        }
    }

    /// <summary>The element an owner of a VirtualisedList makes for an item; the list tells it of
    /// interactions with the item at an index.</summary>
    public class VirtualisedItemView : VisualElement
    {
        public Action<int> __virtualisedElementInteraction;
    }

    /// <summary>An item of a VirtualisedList: the size it is expected to take and whether it can be
    /// selected.</summary>
    public abstract class AbstractVirtualisedItem
    {
        public static readonly Vector2 DefaultSize = new(100f, 30f);

        public virtual Vector2 EstimatedSize => DefaultSize;

        public virtual bool CanSelect => true;
    }

    public static class SECheck
    {
        public static void OperationValidOrThrow(bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException(message);
        }
    }
}
