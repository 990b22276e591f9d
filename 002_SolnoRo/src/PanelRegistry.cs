/*
 * Maps each addressable panel reference to one PanelInfo taken from a pool and kept in
 * m_panelInfos. Every load that Prepare starts is also added to m_inProgress, and HasInProgress
 * reports whether that list is non-empty. The lookup helpers search m_panelInfos either by
 * reference or by loaded PanelID.
 */
using System.Collections.Generic;
using RenriNo;
using UnityEngine.AddressableAssets;

namespace SolnoRo
{
    public sealed partial class PanelRegistry
    {
        public const int Capacity = 4;

        public Pool<PanelInfo> m_pool = new Pool<PanelInfo>(() => new PanelInfo(), 64);

        public List<PanelInfo> m_panelInfos = new List<PanelInfo>(Capacity);
        public List<PanelInfo> m_inProgress = new List<PanelInfo>(Capacity);

        public bool HasInProgress => m_inProgress.Count > 0;

        /// <summary>
        /// If the record is still loading, it is returned as is; for example, a second call during
        /// a pending load starts no second load. A new record, or one that has finished loading,
        /// goes through Unregister and then a fresh load.
        /// </summary>
        public PanelInfo Prepare(AssetReferenceT<PanelID> panelIDReference)
        {
            // Find existing
            if (TryFindPanelInfo(panelIDReference, out var panelInfo))
            {
                //  You asked me to prepare something in progress.
                if (panelInfo.IsLoading)
                {
                    return panelInfo;
                }
            }
            else
            {
                // The reference is set before the record is added to the list, so TryFindPanelInfo
                // can match it on later calls.
                panelInfo                   = m_pool.Get();
                panelInfo.PanelIDReference = panelIDReference;

                m_panelInfos.Add(panelInfo);
            }

            // Deregister
            Unregister(panelInfo);

            // Create new
            panelInfo.PanelIDHandle = panelIDReference.LoadAssetAsync<PanelID>();

            m_inProgress.Add(panelInfo);

            return panelInfo;
        }

        /// <summary>
        /// Records are matched by comparing references with ==.
        /// </summary>
        internal bool TryFindPanelInfo(AssetReferenceT<PanelID> panelIDReference, out PanelInfo panelInfo) => m_panelInfos.TryFind(p => p.PanelIDReference == panelIDReference, out panelInfo);
        internal bool TryFindPanel     (AssetReferenceT<PanelID> panelIDReference,       out Panel     panel)
        {
            if (TryFindPanelInfo(panelIDReference, out var panelInfo))
            {
                // The result is true even when m_panel is still null, for example while the load
                // has not finished.
                panel = panelInfo.m_panel;
                return true;
            }

            panel = null;
            return false;
        }
        internal bool TryFindPanelID   (AssetReferenceT<PanelID> panelIDReference, out PanelID   panelID)
        {
            if (TryFindPanelInfo(panelIDReference, out var panelInfo))
            {
                // This reads Result from the handle, so a found record does not guarantee a
                // completed load.
                panelID = panelInfo.PanelID;
                return true;
            }

            panelID = null;
            return false;
        }
        public bool TryFindPanelIDReference(PanelID panelID, out AssetReferenceT<PanelID> panelIDReference)
        {
            // Each record's PanelID is compared, which reads the handle Result of every record,
            // including ones still loading.
            if (m_panelInfos.TryFind(p => p.PanelID == panelID, out var panelInfo))
            {
                panelIDReference = panelInfo.PanelIDReference;
                return true;
            }

            panelIDReference = null;
            return false;
        }
    }
}
