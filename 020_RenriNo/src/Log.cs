using System;

namespace RenriNo
{
    /// <summary>The names under which the game's errors are reported (the first argument of Log.LogError).</summary>
    public enum EoName
    {
        CoreErrors
    }

    /// <summary>Reports an error under its name to the engine's log.</summary>
    public static class Log
    {
        public static void LogError(string name, Exception exception) =>
            UnityEngine.Debug.LogError($"[{name}] {exception}");
    }
}
