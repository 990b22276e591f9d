// Stand-in for the engine's Awaitable (UnityEngine.Awaitable, Awaitable<T>, their awaiters and async
// method builders, BackgroundThreadAwaitable). The proxies hold these as runtime objects; a managed
// `async Awaitable` method runs through the builder here: it runs at once up to its first wait that
// is not yet done, and resumes when that completes. The stand-in has no engine threads, so the switch
// to a background thread continues on the caller's thread at once.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    [AsyncMethodBuilder(typeof(AwaitableAsyncMethodBuilder))]
    public partial class Awaitable : Il2CppSystem.Object
    {
        /// <summary>
        /// Each Awaitable here is a fresh object that keeps its outcome, so awaiting it again
        /// returns or rethrows the same result. Unity pools its Awaitable instances and does not
        /// support awaiting one more than once.
        /// </summary>
        private bool _completed;
        private ExceptionDispatchInfo _error;
        private Action _continuation;

        public Awaitable(IntPtr pointer) : base(pointer) { }
        public Awaitable() { }

        public bool IsCompleted => _completed;

        public Awaiter GetAwaiter() => new Awaiter(this);

        public static BackgroundThreadAwaitable BackgroundThreadAsync() => new BackgroundThreadAwaitable();

        internal void Complete(Exception error)
        {
            if (error != null) _error = ExceptionDispatchInfo.Capture(error);
            _completed = true;
            var next = _continuation;
            _continuation = null;
            next?.Invoke();
        }

        internal void OnCompleted(Action continuation)
        {
            if (_completed) continuation();
            else _continuation += continuation;
        }

        internal void ThrowIfFailed() => _error?.Throw();

        public partial class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
        {
            private readonly Awaitable _awaitable;

            public Awaiter(IntPtr pointer) : base(pointer) { }
            internal Awaiter(Awaitable awaitable) => _awaitable = awaitable;

            public bool IsCompleted => _awaitable.IsCompleted;
            public void GetResult() => _awaitable.ThrowIfFailed();
            public void OnCompleted(Action continuation) => _awaitable.OnCompleted(continuation);
            public void UnsafeOnCompleted(Action continuation) => _awaitable.OnCompleted(continuation);
        }

        public partial class AwaitableAsyncMethodBuilder : Il2CppSystem.ValueType
        {
            private Awaitable _task;

            public AwaitableAsyncMethodBuilder(IntPtr pointer) : base(pointer) { }
            private AwaitableAsyncMethodBuilder() { }

            public static AwaitableAsyncMethodBuilder Create() => new();
            public Awaitable Task => _task ??= new Awaitable();
            public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();
            public void SetStateMachine(IAsyncStateMachine stateMachine) { }
            public void SetResult() => Task.Complete(null);
            public void SetException(Exception exception) => Task.Complete(exception);

            public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
                where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            {
                _ = Task;
                awaiter.OnCompleted(stateMachine.MoveNext);
            }

            public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
                where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            {
                _ = Task;
                awaiter.UnsafeOnCompleted(stateMachine.MoveNext);
            }
        }

        public partial class AwaitableAsyncMethodBuilder<T> : Il2CppSystem.ValueType
        {
            public AwaitableAsyncMethodBuilder(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class Awaitable<T> : Il2CppSystem.Object
    {
        public Awaitable(IntPtr pointer) : base(pointer) { }

        public partial class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>The switch to a background thread: done at once here.</summary>
    public partial class BackgroundThreadAwaitable : Il2CppSystem.ValueType, INotifyCompletion
    {
        public BackgroundThreadAwaitable(IntPtr pointer) : base(pointer) { }
        public BackgroundThreadAwaitable() { }

        public BackgroundThreadAwaitable GetAwaiter() => this;
        public bool IsCompleted => true;
        public void GetResult() { }
        public void OnCompleted(Action continuation) => continuation();
    }
}
