// Stand-in for the Addressables resource manager (written for part 020's GameModules and
// ProjectConfigurationSystem): a load operation and the handle to it. The stand-in's loads look
// their keys up in the content the host gives (AddressablesContent) at once, so an operation is done
// when its handle is handed out; Release lets go of the result.
using System.Threading.Tasks;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public partial class AsyncOperationBase<TObject>
    {
        private Task<TObject> _task;

        internal AsyncOperationBase(Task<TObject> task) => _task = task;

        public Task<TObject> Task => _task;

        public void Release() => _task = System.Threading.Tasks.Task.FromResult(default(TObject));
    }

    public sealed partial class AsyncOperationHandle<TObject>
    {
        public delegate void CompletedCallback(ref AsyncOperationHandle<TObject> handle);

        internal AsyncOperationHandle(AsyncOperationBase<TObject> op) => m_op = op;

        public AsyncOperationBase<TObject> m_op;

        public bool IsDone() => m_op.Task.IsCompleted;

        /// <summary>Called with the handle once the operation is done: at once, as the stand-in's operations are.</summary>
        public CompletedCallback Completed
        {
            set
            {
                var self = this;
                if (IsDone()) value?.Invoke(ref self);
            }
        }
    }
}
