using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace RenriNo;

/// <summary>
/// ErrorMessageFilter filters log messags according to filter patterns, and also applies cut off 
/// for repeating error messages.
/// </summary>
/// <remarks>
/// Because this filter should be used through only one instance as this filter deals with
/// error messages repetitioness, therefore the functional methods are compiled as non-static.
/// </remarks>
public sealed class ErrorMessageFilter : Il2CppSystem.Object
{
    public enum LogBehaviour
    {
        Never,              // Ignored always
        Once,               // Ignored when there was already error-like message.
    }

    public struct IgnorePattern
    {
        public LogBehaviour Behaviour;
        public Regex? Pattern;
    }

    public List<IgnorePattern> m_ignoreErrorPatterns = new();
    public HashSet<string> m_ignoredErrors = new();
    public int m_errorCacheCapacity = 1000;

    public ErrorMessageFilter(IntPtr pointer) : base(pointer) { }

    public ErrorMessageFilter(int capacity)
    {
        m_errorCacheCapacity = capacity;
    }

    public bool ShouldIgnoreError(string message)
    {
        foreach (var pattern in m_ignoreErrorPatterns)
        {
            if (pattern.Pattern == null)
                continue;
            if (!pattern.Pattern.IsMatch(message))
                continue;

            // The first matching pattern decides, so patterns added earlier take precedence.
            switch (pattern.Behaviour)
            {
                // The first occurrence is logged; repeats are ignored while the message stays
                // cached.
                case LogBehaviour.Once:
                    if (m_ignoredErrors.Contains(message))
                        return true;
                    // Eviction runs only when Count exceeds capacity, so the cache holds at most
                    // capacity + 1 messages, e.g. 1001 for 1000.
                    if (m_ignoredErrors.Count > m_errorCacheCapacity)
                        m_ignoredErrors.Remove(m_ignoredErrors.First());
                    m_ignoredErrors.Add(message);
                    return false;

                case LogBehaviour.Never:
                    return true;
            }
        }

        return false;
    }

    public void AddPattern(LogBehaviour behaviour, string pattern)
    {
        // The Regex constructor throws on an invalid pattern, and then nothing is added.
        m_ignoreErrorPatterns.Add(new IgnorePattern
        {
            Behaviour = behaviour,
            Pattern = new Regex(pattern)
        });
    }
}
