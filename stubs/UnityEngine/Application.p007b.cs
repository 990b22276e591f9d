// Part of the engine stand-in (written for part 007's callers): the folder the player keeps its
// saved data in. The engine names a folder per user and product; the stand-in takes it from the
// UNITY_PERSISTENT_DATA_PATH environment variable, else a folder under the user's local data.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        public static string persistentDataPath { get; set; } =
            Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Game");
    }
}
