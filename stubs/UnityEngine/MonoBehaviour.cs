// Stand-in for the engine's MonoBehaviour and its coroutines. A coroutine runs to its first yield
// at once, then one step a frame: the host (or a test doing the host's part) steps frames with
// EngineLoop.Frame(), which sends Start to each enabled script on its first frame, then Update.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
        public YieldInstruction() { }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal readonly IEnumerator Routine;
        internal readonly MonoBehaviour Owner;
        internal bool Done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            Routine = routine;
        }
    }

    public static class EngineLoop
    {
        private static readonly List<Coroutine> Running = new();

        public static int FrameCount { get; private set; }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine(owner, routine);
            Step(c);
            if (!c.Done) lock (Running) Running.Add(c);
            return c;
        }

        internal static void Stop(Coroutine c) => c.Done = true;

        internal static void StopAll(MonoBehaviour owner)
        {
            lock (Running) Running.ForEach(c => { if (c.Owner == owner) c.Done = true; });
        }

        private static void Step(Coroutine c)
        {
            if (!c.Done && !c.Routine.MoveNext()) c.Done = true;
        }

        // As in the engine, an exception in a script's message or coroutine is logged and the frame goes
        // on; the failing coroutine ends.
        private static void Guarded(System.Action action, Coroutine routine = null)
        {
            try { action(); }
            catch (Exception e)
            {
                if (routine != null) routine.Done = true;
                Debug.LogException(e is System.Reflection.TargetInvocationException { InnerException: { } inner } ? inner : e);
            }
        }

        /// <summary>One frame: Start on every enabled script not yet started, Update on every enabled
        /// script, then one step of every coroutine that was running before the frame and whose
        /// script still stands.</summary>
        public static void Frame()
        {
            FrameCount++;
            // Coroutines started during this frame's Start and Update take their next step next frame.
            Coroutine[] now;
            lock (Running) now = Running.ToArray();
            foreach (var go in GameObject.All.ToArray())
                if (go && go.activeInHierarchy)
                    foreach (var c in go.Components.ToArray())
                        if (c is Behaviour { enabled: true } b)
                        {
                            if (!b.Started)
                            {
                                b.Started = true;
                                // A Start that returns an IEnumerator runs as a coroutine.
                                Guarded(() => { if (Object.Send(b, "Start") is IEnumerator routine && b is MonoBehaviour mb) mb.StartCoroutine(routine); });
                            }
                            Guarded(() => Object.Send(b, "Update"));
                        }
            // A destroyed script's coroutines stop with it; the mod loader's own have no script.
            foreach (var c in now)
                if (c.Owner is null || c.Owner != null) Guarded(() => Step(c), c);
                else c.Done = true;
            lock (Running) Running.RemoveAll(c => c.Done);
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() { }

        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.Start(this, routine);
        public void StopCoroutine(Coroutine routine) { if (routine != null) EngineLoop.Stop(routine); }
        public void StopAllCoroutines() => EngineLoop.StopAll(this);
    }
}
