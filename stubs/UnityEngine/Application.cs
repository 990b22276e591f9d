// Part of the engine stand-in (written for part 020's callers): quitting, the log's stack-trace
// settings per log type, and the engine's logger (Debug.unityLogger), which reports each message to
// Application.logMessageReceived and writes it to the console.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        private static readonly StackTraceLogType[] StackTraceLogTypes = { StackTraceLogType.ScriptOnly, StackTraceLogType.ScriptOnly, StackTraceLogType.ScriptOnly, StackTraceLogType.ScriptOnly, StackTraceLogType.ScriptOnly };

        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        /// <summary>Raised when the player is asked to quit; the stand-in ends no process.</summary>
        public static event Action quitting;

        public static void Quit(int exitCode = 0) => quitting?.Invoke();

        public static StackTraceLogType GetStackTraceLogType(LogType logType) => StackTraceLogTypes[(int)logType];

        public static void SetStackTraceLogType(LogType logType, StackTraceLogType stackTraceType) => StackTraceLogTypes[(int)logType] = stackTraceType;

        internal static void Report(string condition, LogType type) =>
            logMessageReceived?.Invoke(condition, type == LogType.Log || StackTraceLogTypes[(int)type] == StackTraceLogType.None ? "" : Environment.StackTrace, type);
    }

    public interface ILogger
    {
        void Log(LogType logType, object message);
    }

    public partial class Logger : ILogger
    {
        public void Log(LogType logType, object message)
        {
            var text = message?.ToString();
            switch (logType)
            {
                case LogType.Log: Debug.Log(text); break;
                case LogType.Warning: Debug.LogWarning(text); break;
                default: Debug.LogError(text); break;
            }
            Application.Report(text, logType);
        }
    }

    public static partial class Debug
    {
        public static ILogger unityLogger { get; } = new Logger();
    }
}

// Stand-in for UnityEngine.Application.isPlaying (the engine is running: always true here).
namespace UnityEngine
{
    public static partial class Application
    {
        public static bool isPlaying => true;
    }
}

// Part of the engine stand-in (written for part 007's callers): the folder the player keeps its
// saved data in. The engine names a folder per user and product; the stand-in takes it from the
// UNITY_PERSISTENT_DATA_PATH environment variable, else a folder under the user's local data.
namespace UnityEngine
{
    public static partial class Application
    {
        public static string persistentDataPath { get; set; } =
            Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Game");
    }
}
