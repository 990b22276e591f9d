/*
 * Keeps a registry that gives each added ScriptableObject asset a unique Guid. The serialized item
 * list is the source of truth: on OnEnable it is replayed into two lookup dictionaries, one by
 * Guid and one by asset. Add updates both dictionaries and then rebuilds the list from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ZLogger;

namespace RenriNo;

public sealed partial class AssetLibrary : ScriptableObject
{
    [SerializeField] public List<Item> m_items;
    
    [SerializeField] public Dictionary<Guid, Item> m_guidToItem;
    [SerializeField] public Dictionary<ScriptableObject, Item> m_assetToItem;

    public bool Contains(ScriptableObject asset) => m_assetToItem.ContainsKey(asset);

    /// <summary>
    /// An unknown or null asset makes the indexer throw; the exception is logged and Guid.Empty is
    /// returned instead.
    /// </summary>
    public Guid GetID(ScriptableObject asset)
    {
        try
        {
            return m_assetToItem[asset].ID;
        }
        catch (Exception e)
        {
            Log.LogError(nameof(EoName.CoreErrors), exception: e);
            return Guid.Empty;
        }
    }

    void OnEnable()
    {
        RebuildLookups();
    }

    internal void Add(ScriptableObject asset)
    {
        var guid = GenerateID();
        m_guidToItem[guid] = new Item { ID = guid, Asset = asset };
        m_assetToItem[asset] = m_guidToItem[guid];
        // The list is regenerated so that the next RebuildLookups restores this item.
        m_items = m_guidToItem.Values.ToList();
    }

    internal Guid GenerateID()
    {
        var guid = Guid.NewGuid();
        while (m_guidToItem.ContainsKey(guid))
            guid = Guid.NewGuid();
        return guid;
    }

    internal void RebuildLookups()
    {
        m_guidToItem = new Dictionary<Guid, Item>();
        m_assetToItem = new Dictionary<ScriptableObject, Item>();
        if (m_items != null)
        {
            foreach (var item in m_items)
            {
                m_guidToItem[item.ID] = item;
                // If the list holds a duplicate ID or asset, the later item wins in that
                // dictionary.
                m_assetToItem[item.Asset] = item;
             }
        }
    }

    [Serializable]
    public class Item : ISerializationCallbackReceiver
    {
        public string m_guid;
        public Guid ID { get; set; }
        public ScriptableObject Asset { get; set; }
        /// <summary>
        /// The Guid travels through the m_guid string because Unity does not serialize properties.
        /// </summary>
        public void OnAfterDeserialize() => ID = new Guid(m_guid);
        public void OnBeforeSerialize() => m_guid = ID.ToString();
    }
}
