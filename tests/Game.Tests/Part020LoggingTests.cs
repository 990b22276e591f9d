/*
 * Checks that messages logged through a logger factory built with AddSILoggerUnityDebug reach
 * Application.logMessageReceived with a matching LogType.
 */
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using RenriNo;
using UnityEngine;
using Xunit;
using ZLogger;

namespace Game.Tests
{
    public sealed class Part020LoggingTests
    {
        [Fact]
        public void SILogger_AZLoggerMessageReachesTheEngineLog()
        {
            var received = new List<(string, LogType)>();
            Application.LogCallback onLog = (condition, _, type) => { lock (received) received.Add((condition, type)); };
            Application.logMessageReceived += onLog;
            try
            {
                using var factory = LoggerFactory.Create(builder => builder.AddSILoggerUnityDebug(options => options.UsePlainTextFormatter()));
                var logger = factory.CreateLogger("Part020");
                // The ZLogger warning arrives as its formatted text, tick 42 late, with
                // LogType.Warning. The error logged with an exception arrives as
                // LogType.Exception, with text containing failed.
                logger.ZLogWarning($"tick {42} late");
                logger.LogError(new System.InvalidOperationException("boom"), "failed");
            }
            finally
            {
                Application.logMessageReceived -= onLog;
            }
            // received is locked on every access, so adds from the callback and the reads below
            // don't overlap.
            lock (received)
            {
                Assert.Contains(("tick 42 late", LogType.Warning), received);
                Assert.Contains(received, r => r.Item2 == LogType.Exception && r.Item1.Contains("failed"));
            }
        }
    }
}
