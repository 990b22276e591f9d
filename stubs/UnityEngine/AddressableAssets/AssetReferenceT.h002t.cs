// Stand-in for the engine's addressable asset reference (UnityEngine.AddressableAssets.AssetReferenceT):
// the empty reference a table's slice starts its asset fields with.
namespace UnityEngine.AddressableAssets
{
    public partial class AssetReferenceT<TObject>
    {
        public AssetReferenceT() { }
    }
}
