/*
 * Loads panel settings and a visual tree asset through ResourcesSubsystem in a Unity coroutine,
 * then adds a UIDocument and hands it the results; the handles stay in fields so OnDestroy can
 * release them.
 */
using System.Collections;
using RenriNo;
using ObdaLio;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Logger = RenriNo.Log;

namespace BRIDEZA
{
    public class AsyncUIPanel : MonoBehaviour
    {
        public AssetReferenceT<PanelSettings> m_panelSettings;
        public AssetReferenceT<VisualTreeAsset> m_sourceAsset;

        public ResourceHandle<PanelSettings> m_panelSettingsHandle;
        public ResourceHandle<VisualTreeAsset> m_sourceAssetHandle;

        private IEnumerator Start()
        {
            if (m_panelSettings != null)
            {
                Debug.Log($"LoadAssetAsync");
                m_panelSettingsHandle = ResourcesSubsystem.LoadAssetAsync<PanelSettings>(m_panelSettings);
                // Start runs as a coroutine, so the second load is only requested once this yield
                // resumes.
                yield return m_panelSettingsHandle;
            }

            if (m_sourceAsset != null)
            {
                m_sourceAssetHandle = ResourcesSubsystem.LoadAssetAsync<VisualTreeAsset>(m_sourceAsset);
                yield return m_sourceAssetHandle;
            }

            var uiDocument = gameObject.AddComponent<UIDocument>();
            
            // A null handle gives a null assignment here instead of an exception.
            uiDocument.panelSettings = m_panelSettingsHandle?.Result;
            uiDocument.visualTreeAsset = m_sourceAssetHandle?.Result;
        }

        private void OnDestroy()
        {
            // Handles that were never created are skipped by the null-conditional call.
            m_panelSettingsHandle?.Release();
            m_sourceAssetHandle?.Release();
        }
    }
}
