using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace FM.UI
{
    /// <summary>
    /// What AutoPlay.cs records and plays back: a named run of pointer points, saved as JSON
    /// (Serializer) under the player's data folder. Written from AutoPlay.cs's calls: the proxy
    /// AutoPlayRun.cs (left out) is another API, whose Data holds AutoPlayClick and which has no
    /// AutoPlayRun(string name) constructor and no AddData(RunData).
    /// </summary>
    public sealed class AutoPlayRun
    {
        public AutoPlayRun(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public List<RunData> Data { get; } = new List<RunData>();

        public void AddData(RunData data) => Data.Add(data);
    }

    /// <summary>One point of a run: the seconds since the point before, and where the pointer was.</summary>
    public sealed class RunData
    {
        public RunData(double time, double x, double y, RunEventType type)
        {
            Time = time;
            X = x;
            Y = y;
            Type = type;
        }

        public double Time { get; }
        public double X { get; }
        public double Y { get; }
        public RunEventType Type { get; }
    }

    public enum RunEventType
    {
        Click,
    }

    /// <summary>The game's mouse: the input system's current one.</summary>
    public static class FNMouse
    {
        public static Mouse current => Mouse.current;
    }

    /// <summary>The autoplay window of the UI session: it shows the run's debug text.</summary>
    public class AutoPlayUIWindow : MonoBehaviour
    {
        public TMP_Text DebugText;
    }
}

namespace FM.Utilities
{
    /// <summary>Saves an object as JSON to folder + name + "." + extension, and reads it back.</summary>
    public static class Serializer
    {
        public static void Serialise(string folder, string name, string extension, object value)
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(folder + name + "." + extension, JsonConvert.SerializeObject(value, Formatting.Indented));
        }

        public static object Deserialise(string folder, string fileName, Type type) =>
            JsonConvert.DeserializeObject(File.ReadAllText(folder + fileName), type);
    }
}

namespace BRARARIO
{
    /// <summary>The objects at the root of the scene: its camera.</summary>
    public static class InSceneRoot
    {
        public static Camera Camera => UnityEngine.Object.FindObjectOfType<Camera>();
    }
}
