// Stand-in for the engine's UI Toolkit panel and scheduler (UnityEngine.UIElements): a panel holds a
// root element, a focus controller and picks the topmost element under a point; scheduled items run
// when the host (or a test doing the host's part) advances the panel's time with Panel.Tick.
using System;
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
    public enum ContextType { Player, Editor }

    public interface IPanel : IDisposable
    {
        VisualElement visualTree { get; }
        FocusController focusController { get; }
        ContextType contextType { get; }
        VisualElement Pick(Vector2 point);
    }

    /// <summary>A runtime panel: the host makes one and adds elements under its visualTree.</summary>
    public sealed partial class Panel : Il2CppSystem.Object, IPanel
    {
        private static readonly List<(VisualElement owner, ScheduledItem item)> Items = new();
        public static long TimeMs { get; private set; }

        public Panel()
        {
            visualTree = new VisualElement { name = "root" };
            visualTree.SetPanel(this);
        }

        public VisualElement visualTree { get; }
        public FocusController focusController { get; } = new();
        public ContextType contextType => ContextType.Player;

        /// <summary>The deepest, last-drawn element whose world bounds hold the point.</summary>
        public VisualElement Pick(Vector2 point) => Pick(visualTree, point);

        private static VisualElement Pick(VisualElement e, Vector2 point)
        {
            if (!e.visible) return null;
            for (var i = e.hierarchy.childCount - 1; i >= 0; i--)
                if (Pick(e.hierarchy[i], point) is { } hit) return hit;
            return e.pickingMode == PickingMode.Position && e.worldBound.Contains(point) ? e : null;
        }

        public void Dispose() { }

        internal static void Add(VisualElement owner, ScheduledItem item)
        {
            lock (Items) Items.Add((owner, item));
        }

        /// <summary>The host's part: advances time and runs the scheduled items that are due.</summary>
        public static void Tick(long elapsedMs)
        {
            TimeMs += elapsedMs;
            (VisualElement owner, ScheduledItem item)[] now;
            lock (Items) now = Items.ToArray();
            foreach (var (owner, item) in now) item.Step(TimeMs);
            lock (Items) Items.RemoveAll(i => i.item.Done);
        }
    }

    public interface IVisualElementScheduler
    {
        IVisualElementScheduledItem Execute(Action<TimerState> timerUpdateEvent);
        IVisualElementScheduledItem Execute(Action updateEvent);
    }

    public interface IVisualElementScheduledItem
    {
        VisualElement element { get; }
        bool isActive { get; }
        void Resume();
        void Pause();
        void ExecuteLater(long delayMs);
        IVisualElementScheduledItem StartingIn(long delayMs);
        IVisualElementScheduledItem Every(long intervalMs);
        IVisualElementScheduledItem Until(Func<bool> stopCondition);
    }

    public struct TimerState
    {
        public long start;
        public long now;
        public long deltaTime => now - start;
    }

    internal sealed class Scheduler : IVisualElementScheduler
    {
        private readonly VisualElement _owner;
        public Scheduler(VisualElement owner) => _owner = owner;

        public IVisualElementScheduledItem Execute(Action<TimerState> timerUpdateEvent)
        {
            var item = new ScheduledItem(_owner, timerUpdateEvent);
            Panel.Add(_owner, item);
            return item;
        }

        public IVisualElementScheduledItem Execute(Action updateEvent) => Execute(_ => updateEvent());
    }

    internal sealed class ScheduledItem : Il2CppSystem.Object, IVisualElementScheduledItem
    {
        private readonly Action<TimerState> _action;
        private long _startAt, _interval = -1, _last;
        private Func<bool> _until;

        public ScheduledItem(VisualElement owner, Action<TimerState> action)
        {
            element = owner;
            _action = action;
            _startAt = _last = Panel.TimeMs;
            isActive = true;
        }

        public VisualElement element { get; }
        public bool isActive { get; private set; }
        public bool Done;

        public void Resume() => isActive = true;
        public void Pause() => isActive = false;
        public void ExecuteLater(long delayMs) { _startAt = Panel.TimeMs + delayMs; isActive = true; Done = false; }
        public IVisualElementScheduledItem StartingIn(long delayMs) { _startAt = Panel.TimeMs + delayMs; return this; }
        public IVisualElementScheduledItem Every(long intervalMs) { _interval = intervalMs; return this; }
        public IVisualElementScheduledItem Until(Func<bool> stopCondition) { _until = stopCondition; return this; }

        internal void Step(long now)
        {
            if (!isActive || Done || now < _startAt) return;
            if (_until?.Invoke() == true) { Done = true; return; }
            _action(new TimerState { start = _last, now = now });
            _last = now;
            if (_interval < 0) Done = true;
            else _startAt = now + _interval;
        }
    }
}

// The engine's internal panel picking (UnityEngine.UIElements), which part 017's
// drag-and-drop subsystem calls on a panel: both find the topmost element under a point, as Pick does.
namespace UnityEngine.UIElements
{
    public static class PanelInternals
    {
        public static VisualElement InternalPick(this IPanel panel, Vector2 point) => panel.Pick(point);

        public static VisualElement InternalHitTest(this IPanel panel, Vector2 point) => panel.Pick(point);
    }
}
