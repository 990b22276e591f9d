using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using RenriNo;

public sealed class CommandProcessor : Il2CppSystem.Object
{
    public static string FormatText { get; set; }

    public Il2CppSystem.Collections.Generic.List<string> m_commandNames { get; set; }

    public StringDictionary<ICommandProcessor> m_processors { get; set; }

    public struct Parser
    {
        public static Il2CppStringArray s_boolSuggestions;
        /// <summary>
        /// Each async flow sees its own value here, so parses on separate flows keep separate
        /// character queues.
        /// </summary>
        public static AsyncLocal<Il2CppSystem.Collections.Generic.Queue<char>> s_queue;
    }
}
