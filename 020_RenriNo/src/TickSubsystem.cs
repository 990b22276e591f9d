/*
 * Runs a per-frame tick loop over registered tickables in ascending priority order. Changes made
 * while ticks run are queued in m_pendingActions and applied at the start of the next Update,
 * before any tickable runs. This keeps m_tickables unchanged during the loop, and
 * m_isProcessingTicks marks that window.
 */
using System;
using System.Collections.Generic;

namespace RenriNo {
#pragma warning disable CS0618 // Type or member is obsolete
    public sealed partial class TickSubsystem : UnityEngine.MonoBehaviour {
        public const int EarlyTickPriority = 0;
        public const int DefaultPriority   = 1;
        public const int LateTickPriority  = 2;

        public struct TickableEntry {
            public int       Priority;
            public ITickable Tickable;
        }

        public enum ActionKind : byte { Register, Unregister }

        public struct PendingTickableEntry {
            public ITickable  Tickable;
            public int        Priority;
            public ActionKind Action;
        }

        /// <summary>
        /// Ordered by Priority alone, so entries with the same priority have no defined order among
        /// themselves.
        /// </summary>
        public SortedList<TickableEntry> m_tickables = new SortedList<TickableEntry>(new Comparison<TickableEntry>((a, b) => a.Priority.CompareTo(b.Priority)));

        /// <summary>
        /// Holds register and unregister requests made while ticks run, replayed in the order they
        /// were queued.
        /// </summary>
        public List<PendingTickableEntry> m_pendingActions = new List<PendingTickableEntry>();
        public bool m_isProcessingTicks;

        public TickSubsystem() { }
        public TickSubsystem(IntPtr pointer) : base(pointer) { }

        public void Initialise() { }

        public void Deinitialise() { }

        public bool IsRegistered(ITickable tickable) {
            // Counts as registered when the found entry has a non-null Tickable, so an entry
            // stored with a null Tickable is never reported as registered.
            return this.m_tickables.Find((entry) => { return entry.Tickable == tickable; }).Tickable != null;
        }

        public bool IsRegisteredOrPending(ITickable tickable) {
            if (this.IsRegistered(tickable) || this.IsPending(tickable, ActionKind.Register)) { return true; }
            return this.IsPending(tickable, ActionKind.Register);
        }

        /// <summary>
        /// Matches on both tickable and kind, so a queued Unregister does not count as a pending
        /// Register.
        /// </summary>
        bool IsPending(ITickable tickable, ActionKind kind) {
            return this.m_pendingActions.Find((entry) => { return entry.Tickable == tickable && entry.Action == kind; }).Tickable != null;
        }

        public void Unregister(ITickable tickable) {
            // During the tick loop the change is only queued, and the tickable keeps IsRegistered
            // true until the next frame applies it.
            if(this.m_isProcessingTicks) {
                // Skips queuing a second Unregister for the same tickable.
                if(this.IsPending(tickable, ActionKind.Unregister)) { return; }
                this.m_pendingActions.Add(new PendingTickableEntry { Tickable = tickable, Action = ActionKind.Unregister });
            } else {
                this.m_tickables.Remove(this.m_tickables.Find(entry => { return entry.Tickable == tickable; }));
                tickable.IsRegistered = false;
            }
        }

        private void Update() {
            // Applies queued changes first, so a tickable queued last frame ticks or stops this
            // frame.
            this.ProcessPendingActions();
            this.m_isProcessingTicks = true;
            // Iterates in ascending Priority, so EarlyTickPriority (0) ticks before
            // DefaultPriority (1) before LateTickPriority (2).
            this.m_tickables.DoForeach((entry) => {
                // Skips inactive tickables without removing them.
                if(!entry.Tickable.IsActive || !entry.Tickable.IsRegistered) { return; }
                entry.Tickable.Tick(UnityEngine.Time.deltaTime);
            });
            this.m_isProcessingTicks = false;
        }

        private void ProcessPendingActions() {
            this.m_pendingActions.DoForeach((action) => {
                switch(action.Action) {
                    case ActionKind.Register:
                        if(!action.Tickable.IsRegistered) {
                            // Finds the insertion point for the new priority; a negative result is
                            // the complement of that point, so -2 becomes index 1.
                            var index = this.m_tickables.BinarySearch(new TickableEntry { Priority = action.Priority, Tickable = action.Tickable }, m_tickables.Comparer);
                            if(index < 0) { index = ~index; }
                            this.m_tickables.Insert(index, new TickableEntry { Priority = action.Priority, Tickable = action.Tickable });
                            action.Tickable.IsRegistered = true;
                        } else { Warning($"'{action.Tickable.GetType().FullName}' was trying to register itself when already registered! This can happen if one module register in another Initialise. Try to move the respective module registration in InternalPostInitialise instead!"); }
                        break;
                    case ActionKind.Unregister:
                        // An Unregister for a tickable that is no longer registered only logs a
                        // warning and changes nothing.
                        if(!action.Tickable.IsRegistered) { Warning($"'{action.Tickable.GetType().FullName}' was trying to unregister itself when not already registered!"); break; }
                        this.m_tickables.Remove(this.m_tickables.Find(entry => entry.Tickable == action.Tickable));
                        action.Tickable.IsRegistered = false;
                        break;
                }
            });
            // Clearing after the loop means each queued action runs at most once.
            this.m_pendingActions.Clear();
        }
    }
#pragma warning restore CS0618 // Type or member is obsolete
}
