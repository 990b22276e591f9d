/*
 * Holds audio project settings entered in the Unity inspector: an Addressables reference to an
 * AudioSettings asset, a path string and an Addressables group name, each exposed unchanged
 * through a read-only property.
 */
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace BRARARIO.Audio
{
    public class AudioProjectConfiguration : ProjectConfigurationAsset<AudioProjectConfiguration>
    {
        [SerializeField]
        private AssetReferenceT<AudioSettings> m_audioSettings;
        [SerializeField]
        private string m_audioSettingsPath;
        [SerializeField]
        private string m_addressablesGroupName;

        public AssetReferenceT<AudioSettings> AudioSettings => m_audioSettings;
        public string AudioSettingsPath => m_audioSettingsPath;

        public string AddressablesGroupName => m_addressablesGroupName;
    }
}
