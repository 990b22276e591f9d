/*
 * Holds one debug message: its severity, its text and the Unity GameObject it relates to.
 */
using UnityEngine;

namespace RenriNo
{
    public struct DebugOutput
    {
        public enum OutputType
        {
            /// <summary>
            /// Log has value 0, so a default DebugOutput has type Log and null text and context.
            /// </summary>
            Log,
            Warning,
            Error,
            Critical,
        }

        public OutputType MessageType { get; set; }
        public string Text { get; set; }
        public GameObject Context { get; set; }
    }
}
