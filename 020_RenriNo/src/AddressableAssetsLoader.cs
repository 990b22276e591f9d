/*
 * Keeps one preloader per asset type, each starting Addressables loads for resource locations and
 * releasing all its handles together. A static table maps five asset types to preloader
 * constructors. A Config groups the labels, asset references and addresses to load.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

using Object = UnityEngine.Object;

namespace RenriNo
{
    public class AddressableAssetsLoader : Il2CppSystem.Object
    {
        public AddressableAssetsLoader(IntPtr pointer) : base(pointer) { }

        public struct Config
        {
            public List<AssetLabelReference> Labels;
            public List<AssetReference> Assets;
            public List<string> Addresses;
        }
        
        public interface IPreloader
        {
            void Load(IResourceLocation key);
            void Release();
        }
        
        public sealed class Preloader<T> : IPreloader
        {
            public List<AsyncOperationHandle<T>> m_handles = new();

            public void Load(IResourceLocation location)
            {
                // A new load starts only when no held handle's location hashes equal to this one
                // for type T. On an empty list, All returns true, so the first location always
                // loads.
                if (m_handles.All(h => h.Location.Hash(typeof(T)) != location.Hash(typeof(T))))
                {
                    m_handles.Add(UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<T>(location));
                }
            }

            public void Release()
            {
                // Each handle is released before the list is cleared, so a later Load does not
                // compare against released handles.
                m_handles.ForEach(h => h.Release());
                m_handles.Clear();
            }
        }

        public static readonly bool s_preloadingEnabled;
        /// <summary>
        /// Each call to a factory builds a new, empty preloader. A type missing from this table has
        /// no entry.
        /// </summary>
        public static Dictionary<Type, Func<IPreloader>> s_preloaderFactory = new()
        {
            { typeof(Mesh), () => new Preloader<Mesh>() },
            { typeof(Texture2D), () => new Preloader<Texture2D>() },
            { typeof(Sprite), () => new Preloader<Sprite>() },
            { typeof(AudioClip), () => new Preloader<AudioClip>() },
            { typeof(SceneInstance), () => new Preloader<SceneInstance>() },
        };
        
        /// <summary>
        /// Keys are unique, so this holds at most one preloader per type.
        /// </summary>
        Dictionary<Type, IPreloader> m_preloaders = new();
        List<ResourceHandle<object>> m_genericHandles = new(); 
        
        public static Metrics.Timer s_timer;
        public Config m_config;
        public bool IsActive { get; private set; }
        
        public AddressableAssetsLoader()
        {

            
        }

        public void Load(Config config)
        {
            
        }
        
        public void Unload()
        {
           
        }

        public static void RegisterType<T>() where T : Object
        {
        }
        
        void Preload(object key)
        {
        }
       
        void OnResourceLocationsLoaded(AsyncOperationHandle<IList<IResourceLocation>> handle)
        {
        }
    }
}
