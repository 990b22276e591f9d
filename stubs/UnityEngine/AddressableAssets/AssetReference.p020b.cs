// Stand-in for the Addressables content catalog (written for part 020's GameModules): the host's
// part gives the assets the game's build would hold, by key; AssetReference.LoadAssetAsync finds
// them here.
using System.Collections.Concurrent;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class AddressablesContent
    {
        private static readonly ConcurrentDictionary<object, Object> s_assets = new();

        public static void Add(object key, Object asset) => s_assets[key] = asset;

        internal static bool TryGet(object key, out Object asset) => s_assets.TryGetValue(key ?? "", out asset);
    }

    public partial class AssetReference
    {
        public AsyncOperationHandle<TObject> LoadAssetAsync<TObject>() =>
            new AsyncOperationHandle<TObject>(new AsyncOperationBase<TObject>(RuntimeKey));
    }
}
