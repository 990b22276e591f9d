using System;
using System.Collections;

namespace RenriNo
{
    public static class Ext
    {
        /// <summary>A coroutine that runs the action one frame after it starts.</summary>
        public static IEnumerator WaitOneFrame(Action action)
        {
            yield return null;
            action();
        }
    }
}
