using System;
using System.Collections.Generic;
using SI.SILog;

namespace SI.PlatformService
{
    /// <summary>
    /// The application's services, looked up by the interface they serve. The logging service is
    /// there from the start.
    /// </summary>
    public static class ApplicationService
    {
        private static readonly Dictionary<Type, object> s_services = new()
        {
            [typeof(ILoggingService)] = new DebugLoggingService(),
        };

        /// <summary>The service registered for T, or default when there is none.</summary>
        public static T GetService<T>() where T : class => s_services.TryGetValue(typeof(T), out var service) ? (T)service : null;
    }
}

namespace SI.SILog
{
    /// <summary>The application's log.</summary>
    public interface ILoggingService
    {
        void LogDebug(string message);
    }

    /// <summary>Writes the application's log to the engine's log.</summary>
    public sealed class DebugLoggingService : ILoggingService
    {
        public void LogDebug(string message) => UnityEngine.Debug.Log(message);
    }
}
