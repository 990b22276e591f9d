/*
 * Loads the configuration assets listed in m_configurationAssets through Addressables and caches
 * each one under its runtime type, so callers can fetch it by type through the static Instance.
 * Awake keeps one instance alive across scene loads. Run or Init starts the load, and State goes
 * from Initialising to Initialised once the whole operation completes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace RenriNo
{
    public sealed class ProjectConfigurationSystem : MonoBehaviour, ProjectConfigurationSystem.IProjectConfigurationSystem
    {
        public interface IProjectConfigurationSystem
        {
            T GetProjectConfig<T>() where T : ProjectConfigurationAsset;
        }

        /// <summary>
        /// Keys are each asset's runtime type rather than a declared base type, so a lookup must
        /// name the asset's exact class.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ProjectConfigurationAsset> ConfigurationCache { get; } = new();
        public Il2CppReferenceArray<AssetReferenceT<ProjectConfigurationAsset>> m_configurationAssets = null!;
        public InitialisationStepState State { get; private set; }
        public string ProgressMessage { get; } = "Initialising";

        private AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<ProjectConfigurationAsset>> m_handle;

        private static ProjectConfigurationSystem.IProjectConfigurationSystem? s_instance;

        public static ProjectConfigurationSystem.IProjectConfigurationSystem? Instance
        {
            get => s_instance;
            private set => s_instance = value;
        }

        public ProjectConfigurationSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>As the engine makes a component it adds (AddComponent).</summary>
        public ProjectConfigurationSystem() { }

        public void Awake()
        {
            // A second instance removes only this component and leaves the first as the registered
            // one.
            if (Instance != null)
            {
                Destroy(this);
                return;
            }

            Instance = this;

            DontDestroyOnLoad(this);
        }

        public void OnDestroy()
        {
            // Clears the static reference only when this is the registered instance, so a
            // destroyed duplicate does not unset it.
            if (ReferenceEquals(Instance, this))
                Instance = null;
        }

        public void Run()
        {
            Init();
        }

        public void Init()
        {
            State = InitialisationStepState.Initialising;

            // The per-asset callback fills the cache as each asset loads; Add throws if two assets
            // share a runtime type.
            m_handle = UnityEngine.AddressableAssets.Addressables.LoadAssetsAsync<ProjectConfigurationAsset>(m_configurationAssets.Cast<Il2CppSystem.Collections.IEnumerable>(), (System.Action<ProjectConfigurationAsset>)(asset => ConfigurationCache.Add(Il2CppType.From(asset.GetType()), asset)), UnityEngine.AddressableAssets.Addressables.MergeMode.Union);

            // A load that has already finished when this returns is handled at once instead of
            // through Completed.
            if (m_handle.IsDone())
            {
                OnAllLoaded(ref m_handle);
                return;
            }

            m_handle.Completed = OnAllLoaded;
        }

        public void OnAllLoaded(ref AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<ProjectConfigurationAsset>> handle)
        {
            State = InitialisationStepState.Initialised;

            return;
        }

        public T GetProjectConfig<T>() where T : ProjectConfigurationAsset
        {
            // Throws if no asset of exactly type T was cached.
            return ConfigurationCache[Il2CppType.Of<T>()].Cast<T>();
        }

        public Il2CppSystem.Collections.Generic.IEnumerable<ProjectConfigurationAsset> GetAllConfigs()
        {
            // Copies the values into a new list, so the result does not change with later
            // additions to the cache.
            return new Il2CppSystem.Collections.Generic.List<ProjectConfigurationAsset>(ConfigurationCache.Values).Cast<Il2CppSystem.Collections.Generic.IEnumerable<ProjectConfigurationAsset>>();
        }
    }
}
