// Stand-in for the engine's Addressables package (UnityEngine.AddressableAssets): an asset reference
// by its key (a GUID string).
using System;

namespace UnityEngine.AddressableAssets
{
    public partial class AssetReference : Il2CppSystem.Object
    {
        public AssetReference(IntPtr pointer) : base(pointer) { }
        public AssetReference() { }
        public AssetReference(string guid) => AssetGUID = guid;

        public string AssetGUID { get; set; }
        public virtual object RuntimeKey => AssetGUID;
        public virtual bool RuntimeKeyIsValid() => Guid.TryParse(AssetGUID, out _);
    }

    public partial class AssetReferenceT<TObject> : AssetReference where TObject : Object
    {
        public AssetReferenceT(IntPtr pointer) : base(pointer) { }
        public AssetReferenceT(string guid) : base(guid) { }
    }
}

// The engine's addressable asset reference (UnityEngine.AddressableAssets.AssetReferenceT):
// the empty reference a table's slice starts its asset fields with.
namespace UnityEngine.AddressableAssets
{
    public partial class AssetReferenceT<TObject>
    {
        public AssetReferenceT() { }
    }
}
