// Stand-in for the Addressables resource manager (UnityEngine.ResourceManagement, a Unity package no
// registry serves): an operation handle is a runtime value type, passed boxed to the native code.
using System;
using System.Threading.Tasks;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }
}

// The Addressables resource manager (written for part 020's GameModules,
// ProjectConfigurationSystem and AddressableAssetsLoader): a load operation, the handle to it and a
// catalog location. The stand-in's loads look their keys up in the content the host gives
// (AddressablesContent) at once, so an operation is done when its handle is handed out; Release lets
// go of the result.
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

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed partial class AsyncOperationHandle<TObject>
    {
        /// <summary>Where the asset was loaded from, for a load by location.</summary>
        public ResourceLocations.IResourceLocation Location { get; internal set; }

        public void Release() => m_op.Release();
    }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    /// <summary>A location in the content catalog: the asset's key.</summary>
    public partial class IResourceLocation
    {
        public IResourceLocation(string primaryKey) => PrimaryKey = primaryKey;

        public string PrimaryKey { get; }

        /// <summary>Equal for locations of one key loaded as one type.</summary>
        public int Hash(System.Type resultType) => System.HashCode.Combine(PrimaryKey, resultType);
    }
}
