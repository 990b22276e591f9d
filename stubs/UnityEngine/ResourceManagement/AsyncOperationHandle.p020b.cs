// Stand-in for the Addressables resource manager (written for part 020's GameModules): a load
// operation and the handle to it. The operation looks its key up in the content the host gives
// (AddressablesContent) at once, so its Task is complete when the handle is handed out; Release
// lets go of the result.
using System.Threading.Tasks;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public partial class AsyncOperationBase<TObject>
    {
        private Task<TObject> _task;

        internal AsyncOperationBase(object key)
        {
            _task = AddressableAssets.AddressablesContent.TryGet(key, out var asset) && asset is TObject result
                ? System.Threading.Tasks.Task.FromResult(result)
                : System.Threading.Tasks.Task.FromException<TObject>(new System.InvalidOperationException("no asset for key " + key));
        }

        public Task<TObject> Task => _task;

        public void Release() => _task = System.Threading.Tasks.Task.FromResult(default(TObject));
    }

    public sealed partial class AsyncOperationHandle<TObject>
    {
        internal AsyncOperationHandle(AsyncOperationBase<TObject> op) => m_op = op;

        public AsyncOperationBase<TObject> m_op;
    }
}
