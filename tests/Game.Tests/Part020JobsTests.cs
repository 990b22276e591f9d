using System.Collections.Generic;
using RenriNo;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public sealed class Part020JobsTests
    {
        private sealed class Tickable : ITickable
        {
            private readonly List<string> m_log;
            private readonly string m_name;
            public Tickable(List<string> log, string name) { m_log = log; m_name = name; }
            public bool IsActive { get; set; } = true;
            public bool IsRegistered { get; set; }
            public void Tick(float deltaTime) => m_log.Add(m_name);
        }

        [Fact]
        public void TickSubsystem_AppliesQueuedRequests_ThenTicksActiveInPriorityOrder()
        {
            var log = new List<string>();
            var ticks = new GameObject("ticks").AddComponent<TickSubsystem>();
            var late = new Tickable(log, "late");
            var early = new Tickable(log, "early");
            var idle = new Tickable(log, "idle") { IsActive = false };
            ticks.m_pendingActions.Add(new TickSubsystem.PendingTickableEntry { Tickable = late, Priority = TickSubsystem.LateTickPriority });
            ticks.m_pendingActions.Add(new TickSubsystem.PendingTickableEntry { Tickable = early, Priority = TickSubsystem.EarlyTickPriority });
            ticks.m_pendingActions.Add(new TickSubsystem.PendingTickableEntry { Tickable = idle, Priority = TickSubsystem.DefaultPriority });
            PlayerLoop.Frame();
            Assert.Equal(new[] { "early", "late" }, log);
            Assert.True(idle.IsRegistered);

            ticks.Unregister(early);
            log.Clear();
            PlayerLoop.Frame();
            Assert.Equal(new[] { "late" }, log);
            Assert.False(early.IsRegistered);
            Object.Destroy(ticks.gameObject);
        }
    }
}
