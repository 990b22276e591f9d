// Stand-in for the mod loader BepInEx (BepInEx.Logging): a named log source that writes to the console.
using System;

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        private static readonly object Gate = new();

        public ManualLogSource(string sourceName) => SourceName = sourceName;

        public string SourceName { get; }

        public void LogInfo(object data) => Write("Info", data);
        public void LogWarning(object data) => Write("Warning", data);
        public void LogError(object data) => Write("Error", data);

        private void Write(string level, object data)
        {
            lock (Gate) Console.WriteLine($"[{level,-7}:{SourceName}] {data}");
        }
    }
}
