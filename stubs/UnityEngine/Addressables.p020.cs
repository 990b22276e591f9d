// Stand-in for the engine's Addressables and ResourceManagement packages (written for part 020's
// callers): the handle, location and provider types the proxies pass by pointer. Not the package:
// the wrappers only, with the members the callers use.
using System;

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
