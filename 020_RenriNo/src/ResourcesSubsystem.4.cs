using UnityEngine;
using UnityEngine.AddressableAssets.ResourceLocators;
using BRARARIO.Addressables;

namespace RenriNo
{
    /// <summary>
    /// Subsystem for loading and unloading various resources within the application.
    /// </summary>
    public sealed partial class ResourcesSubsystem : MonoBehaviour
    {
        #region Types

        #region Delegates

        /// <summary>
        /// The handle is passed by ref, so the callback gets the caller's variable itself.
        /// </summary>
        public unsafe delegate void LoadComplete<T>(ref ResourceHandle<T> handle);
        public unsafe delegate void LoadComplete<T, TArg>(ref ResourceHandle<T> handle, TArg argument);

        #endregion

        /// <summary>
        /// Info about loaded catalog.
        /// </summary>
        public sealed class CatalogInfo : Il2CppSystem.Object
        {
            #region Constructors

            public CatalogInfo(string url,IResourceLocator locators)
            {
                URL = url;
                // The list instance is fixed because Locators has no setter, but further locators
                // can still be added to it. It starts with just the one passed in.
                Locators = new Il2CppSystem.Collections.Generic.List<IResourceLocator>();
                Locators.Add(locators);
            }

            #endregion

            #region  Methods

            /// <summary>
            /// Get multiple index for this catalog.
            /// </summary>
            /// <returns>Multiple index.</returns>
            public unsafe MultiAddressIndex AliasTable
            {
                // Computed again on every read from m_catalogInfoData, so it reflects whatever was
                // last assigned through CatalogInfoData or the public field, or the default value
                // if neither was set.
                get { return AddressablesSubsystem.GetAdditionalAliases(m_catalogInfoData.MultiAddressIndex); }
            }
            
            /// <summary>
            /// Get url for this catalog.
            /// </summary>
            /// <returns>Url.</returns>
            public unsafe string URL
            { get; }

            /// <summary>
            /// Get all <see cref="IResourceLocator"/> for this catalog.
            /// </summary>
            /// <returns>All <see cref="IResourceLocator"/> for this catalog.</returns>
            public unsafe Il2CppSystem.Collections.Generic.List<IResourceLocator> Locators
            {
                get;
            }

            /// <summary>
            /// Write-only. Reads go through m_catalogInfoData directly.
            /// </summary>
            public unsafe CatalogInfoData CatalogInfoData
            {
                set { m_catalogInfoData = value; }
            }

            #endregion

            #region Members

            public unsafe CatalogInfoData m_catalogInfoData;
            #endregion
        }
        
        /// <summary>
        /// Metadata regarding loaded catalog.
        /// </summary>
        public struct URLInfo
        {
            #region Methods
            /// <summary>
            /// URL is the only settable member here. AccessKey and CatalogURL can change only
            /// through their public fields.
            /// </summary>
            public unsafe string URL
            {
                get { return m_url; }
                set { m_url = value; }
            }
            public unsafe string AccessKey
            { get { return m_accessKey; } }
            public unsafe string CatalogURL
            { get { return m_catalogURL; } }

            #endregion

            #region Members

            public unsafe string m_url;
            public unsafe string m_catalogURL;
            public unsafe string m_accessKey;

            #endregion
        }

        #endregion
    }
}
