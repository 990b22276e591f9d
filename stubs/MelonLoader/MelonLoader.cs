// Stand-in for the mod loader MelonLoader (its MelonLogger and MelonCoroutines, written for part 020's
// GameModules): a message goes to the console; a coroutine is stepped by the engine stand-in, once a
// frame on EngineLoop.Frame(), as the loader runs it on the game's frames.
using System;
using System.Collections;

namespace MelonLoader
{
    public static partial class MelonLogger
    {
        public static void Msg(string txt) => Console.WriteLine(txt);
    }

    public static partial class MelonCoroutines
    {
        public static object Start(IEnumerator routine) => UnityEngine.EngineLoop.Start(null, routine);
    }
}

namespace MelonLoader
{
    public static partial class TaskExtensions
    {
        /// <summary>A task as a coroutine step: it waits, a frame at a time, until the task is done.</summary>
        public static IEnumerator AsIl2Cpp(this System.Threading.Tasks.Task task)
        {
            while (!task.IsCompleted) yield return null;
        }
    }
}
