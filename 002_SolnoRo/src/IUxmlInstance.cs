using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo.Reference.Components
{
    /// <summary>An element built from a UXML asset, which it names (written from Panel, its implementer).</summary>
    public interface IUxmlInstance
    {
        AssetReferenceT<VisualTreeAsset> UxmlSource { get; set; }
    }
}
