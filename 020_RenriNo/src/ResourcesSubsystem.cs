/*
 * Sets up resource loading for the subsystem. Initialise registers a quit handler, puts a local
 * asset provider in the first provider slot and tries to register the built-in catalog. If that
 * succeeds, it reads the catalog file as a JSON list of further URLs and registers each one.
 * Otherwise it passes the persistent URLs marked for start-up to InitialiseAddressables.
 * RegisterLicensedData fills three resource map entries from a licensed provider.
 */
namespace RenriNo;

using Backtrace.Unity.Model;
using Backtrace.Unity.Runtime.Native;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using TorsaTra;
using System.Diagnostics;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.ResourceManagement.Util;

using Debug = UnityEngine.Debug;

public sealed partial class ResourcesSubsystem : MonoBehaviour
{
    public static bool IsShuttingDown { get; private set; } = false;
    public bool AddressablesInitialised { get; private set; } = false;

    public void Initialise()
    {
        Application.add_quitting((System.Action)OnApplicationQuit);
        // Locations are matched by reference, so two separate location objects with equal contents
        // are different keys.
        m_localAssetProvider = new(ReferenceEqualityComparer<IResourceLocation>.Default);
        m_projectResourceProviders[0] = m_localAssetProvider;

        bool registerResult = RegisterAddressables(new URLInfo(CatalogFilename, Url: Addressables.RuntimePath));
        if (registerResult)
        {
            FileStream fileStream = new(Addressables.RuntimePath + $"/{CatalogFilename}", FileMode.Open);
            String catalogJson = new StreamReader(fileStream).ReadToEnd();
            fileStream.Dispose();

            // Each URL listed in the catalog is registered separately, in file order.
            Il2CppReferenceArray<URLInfo> urls = JsonConvert.DeserializeObject<Il2CppReferenceArray<URLInfo>>(catalogJson);
            foreach (var url in urls)
                RegisterAddressables(url);
        }
        else
        {
            Il2CppReferenceArray<URLInfo> urls = new(0);
            foreach (var url in AddressablesPersistentUtility.Instance.URLs)
            {
                if (url.EnableAtInitialization is false)
                    continue;
                // Each append builds a new array. If no URL is enabled, an empty array is passed
                // on.
                urls = new(urls.Append(url).ToArray());
            }
            InitialiseAddressables(new TrackerOp(urls));
        }
    }

    void RegisterLicensedData()
    {
        Debug.Assert(m_projectResourceProviders != null);

        LicensedResourceProvider licensedResourceProvider = new();
        // Each key gets its own Provide call, with null as the second argument.
        m_resourceMap[LicensedDataCore] = licensedResourceProvider.Provide(LicensedDataCore, null);
        m_resourceMap[LicensedDataExtra] = licensedResourceProvider.Provide(LicensedDataExtra, null);
        m_resourceMap[LicensedDataPatch] = licensedResourceProvider.Provide(LicensedDataPatch, null);
    }
}
