// Part of the Il2CppSystem stand-in (the game runtime's corlib): the generic task and its completion
// source, as runtime objects that proxies hand back and hold in fields; nothing is scheduled.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}
