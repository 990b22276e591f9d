/*
 * Formats a raw pointer by reinterpreting its bits as T and passing that value to the typed Format
 * overload.
 */
using System;
using System.Runtime.CompilerServices;
using ZString = Cysharp.Text.ZString;

namespace BRARARIO.Translation;

public interface IFormatter
{
    string Format(IntPtr ptr);
}

public abstract class Formatter<T> : IFormatter
{
    public abstract string Kind { get; }
    public string Tag { get; } = null!;

    public abstract string Format(T value);

    public string Format(IntPtr ptr)
    {
        var str = Unsafe.As<IntPtr, T>(ref ptr);
        return Format(str);
    }
}
