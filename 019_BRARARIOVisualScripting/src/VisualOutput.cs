/*
 * Serializable VisualData subtype that adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime.Attributes;

namespace BRARARIO.VisualScripting;

[Serializable]
public class VisualOutput : VisualData
{
    /// <summary>
    /// Passes the native pointer unchanged to the VisualData constructor.
    /// </summary>
    public VisualOutput(System.IntPtr pointer) : base(pointer) { }
}
