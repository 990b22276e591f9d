// Stand-in for the Addressables package's AssetReferenceGameObject (UnityEngine.AddressableAssets):
// a reference to a prefab by its key.
using System;

namespace UnityEngine.AddressableAssets
{
    public partial class AssetReferenceGameObject : AssetReferenceT<GameObject>
    {
        public AssetReferenceGameObject(IntPtr pointer) : base(pointer) { }
        public AssetReferenceGameObject(string guid) : base(guid) { }
    }
}
