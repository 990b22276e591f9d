// Stand-in for the engine's Addressables and ResourceManagement packages (written for part 020's
// callers): the handle, location and provider types the proxies pass by pointer. Not the package:
// the wrappers only, with the members the callers use.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.ResourceManagement
{
    public partial class ResourceManager : Il2CppSystem.Object
    {
        public ResourceManager(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus { None, Succeeded, Failed }

    public partial class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncOperationBase<TObject> : Il2CppSystem.Object
    {
        public AsyncOperationBase(IntPtr pointer) : base(pointer) { }
        public AsyncOperationBase() { }
        public virtual void Execute() { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public partial class IResourceLocation : Il2CppSystem.Object
    {
        public IResourceLocation(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public partial class ResourceProviderBase : Il2CppSystem.Object
    {
        public ResourceProviderBase(IntPtr pointer) : base(pointer) { }
        public ResourceProviderBase() { }
    }

    public partial class ProvideHandle : Il2CppSystem.ValueType
    {
        public ProvideHandle(IntPtr pointer) : base(pointer) { }
    }

    public partial class SceneInstance : Il2CppSystem.ValueType
    {
        public SceneInstance(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.Util { internal static class NamespaceMarker { } }

namespace UnityEngine.AddressableAssets
{
    public partial class AssetReferenceTexture2D : AssetReferenceT<Texture2D>
    {
        public AssetReferenceTexture2D(IntPtr pointer) : base(pointer) { }
    }

    public partial class AssetLabelReference : Il2CppSystem.Object
    {
        public AssetLabelReference(IntPtr pointer) : base(pointer) { }
    }

    public static partial class Addressables
    {
        public enum MergeMode { None = 0, UseFirst = 0, Union = 1, Intersection = 2 }
    }
}

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public partial class IResourceLocator : Il2CppSystem.Object
    {
        public IResourceLocator(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for the Addressables package's loading (written for part 020's GameModules and
// ProjectConfigurationSystem and AddressableAssetsLoader). The content catalog is the host's part: it gives the assets the game's
// build would hold, by key (AddressablesContent.Add); a load finds them there at once. A key is an
// AssetReference's RuntimeKey, or the key itself.
namespace UnityEngine.AddressableAssets
{
    public static class AddressablesContent
    {
        private static readonly ConcurrentDictionary<object, Object> s_assets = new();

        public static void Add(object key, Object asset) => s_assets[key] = asset;

        internal static bool TryGet(object key, out Object asset)
        {
            asset = null;
            return key != null && s_assets.TryGetValue(key is AssetReference reference ? reference.RuntimeKey : key, out asset);
        }
    }

    public partial class AssetReference
    {
        public AsyncOperationHandle<TObject> LoadAssetAsync<TObject>() =>
            new AsyncOperationHandle<TObject>(new AsyncOperationBase<TObject>(
                AddressablesContent.TryGet(this, out var asset) && asset is TObject result
                    ? Task.FromResult(result)
                    : Task.FromException<TObject>(new InvalidOperationException("no asset for key " + RuntimeKey))));
    }

    public static partial class Addressables
    {
        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(ResourceManagement.ResourceLocations.IResourceLocation location) =>
            new AsyncOperationHandle<TObject>(new AsyncOperationBase<TObject>(
                AddressablesContent.TryGet(location.PrimaryKey, out var asset) && asset is TObject result
                    ? Task.FromResult(result)
                    : Task.FromException<TObject>(new InvalidOperationException("no asset at " + location.PrimaryKey)))) { Location = location };

        /// <summary>
        /// The assets of the keys, merged as mode says (Union: those of any key; Intersection: those of
        /// every key; UseFirst: those of the first key that has any); the callback gets each one.
        /// </summary>
        public static AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>> LoadAssetsAsync<TObject>(
            Il2CppSystem.Collections.IEnumerable keys, Action<TObject> callback, MergeMode mode)
        {
            var perKey = new List<List<TObject>>();
            if (Il2CppObjectPool.Get<Il2CppObjectBase>(keys.Pointer) is System.Collections.IEnumerable items)
                foreach (var key in items)
                    perKey.Add(AddressablesContent.TryGet(key, out var asset) && asset is TObject found ? new List<TObject> { found } : new List<TObject>());
            IEnumerable<TObject> merged = mode switch
            {
                MergeMode.Union => perKey.SelectMany(k => k).Distinct(),
                MergeMode.Intersection => perKey.Count == 0 ? Enumerable.Empty<TObject>() : perKey.Skip(1).Aggregate((IEnumerable<TObject>)perKey[0], (a, k) => a.Intersect(k)),
                _ => perKey.FirstOrDefault(k => k.Count > 0) ?? new List<TObject>(),
            };
            var result = new Il2CppSystem.Collections.Generic.List<TObject>();
            foreach (var asset in merged)
            {
                result.Add(asset);
                callback?.Invoke(asset);
            }
            return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>>(new AsyncOperationBase<Il2CppSystem.Collections.Generic.IList<TObject>>(
                Task.FromResult(result.Cast<Il2CppSystem.Collections.Generic.IList<TObject>>())));
        }
    }
}
