using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using RenriNo;
using Il2CppInterop.Runtime.Injection;

public sealed class CommandProcessor : Il2CppSystem.Object
{
    public CommandProcessor() { }
    public CommandProcessor(IntPtr pointer) : base(pointer) { }

    public static string FormatText { get; set; }

    public Il2CppSystem.Collections.Generic.List<string> m_commandNames { get; set; }

    public StringDictionary<ICommandProcessor> m_processors { get; set; }

    /// <summary>
    /// Adds a console command under <paramref name="name"/>, run by <paramref name="executor"/> with
    /// the text typed after the name. Written from its callers (the generator previews): the
    /// command is kept as the processor the console looks up by name, and its Format may be set.
    /// Nothing reads the description, so it is not kept.
    /// </summary>
    public Command Register(string name, string description, Func<string, bool> executor)
    {
        var command = new Command { Name = name, Executor = executor };
        (m_commandNames ??= new Il2CppSystem.Collections.Generic.List<string>()).Add(name);
        (m_processors ??= new StringDictionary<ICommandProcessor>())[name] = command;
        return command;
    }

    public void Unregister(string name)
    {
        m_commandNames?.Remove(name);
        m_processors?.Remove(name);
    }

    /// <summary>
    /// A command added by Register: runs its executor, and gives its format from Format when set.
    /// DelegateCommandProcessor can't be used for it: its constructor and methods are native calls
    /// whose bodies are the game's and stand nowhere in these parts, it is no ICommandProcessor (it derives Il2CppSystem.Object, so it can't
    /// stand in m_processors), and its CommandFormat takes a ReadOnlySpan, on which the callers'
    /// Format lambdas (command.Trim()) don't compile.
    /// </summary>
    public sealed class Command : ICommandProcessor
    {
        public string Name;
        public Func<string, bool> Executor;
        public Func<string, string> Format;

        public Command() : base(ClassInjector.DerivedConstructorPointer<Command>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public override bool ExecuteCommand(Il2CppSystem.ReadOnlySpan<char> command) => Executor(command.ToString());

        public override Il2CppSystem.ReadOnlySpan<char> GetCommandFormat(Il2CppSystem.ReadOnlySpan<char> partialCommand)
        {
            var format = Format != null ? Format(partialCommand.ToString()) : Name;
            return new Il2CppSystem.ReadOnlySpan<char>(new Il2CppStructArray<char>(format.ToCharArray()), 0, format.Length);
        }
    }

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
