/*
 * Holds project-wide binding settings as a ScriptableObject: a serialized list of
 * identifier-to-reference mappings and a set of highlight colours. RebuildLookup turns the mapping
 * list into a string-keyed dictionary of data references, which Globals exposes read-only. Because
 * the list and the dictionary are kept separately, edits to the list appear in Globals only after
 * a rebuild. This class and its nested types are Il2Cpp objects, each with a pointer constructor
 * for wrapping an existing native object.
 */
namespace SolnoRo;

using System;
using SolnoRo.Reference.Core;
using UnityEngine;

public sealed class BindingSettings : ScriptableObject
{
    public static string DirectoryPath = "Assets/SyriRen";
    public static string SettingsName = "Binding Settings";
    /// <summary>
    /// Built once at type initialisation, so later changes to DirectoryPath or SettingsName do not
    /// update it. With the defaults it is "Assets/SyriRen/Binding_Settings.asset".
    /// </summary>
    public static string AssetPath = DirectoryPath + '/' + SettingsName.Replace(' ', '_') + ".asset";
    /// <summary>
    /// Copied from SettingsName at type initialisation, so with the defaults the key is "Binding
    /// Settings", keeping the spaces that AssetPath replaces.
    /// </summary>
    public static string AddressableKey = SettingsName;

    private static BindingSettings s_instance = null!;

    [Serializable]
    public class GlobalMapping : Il2CppSystem.Object
    {
        public string m_reference = null!;
        public string m_identifier = null!;

        public string Identifier => m_identifier;
        /// <summary>
        /// A new ReferenceID is built from the stored string on every read, not cached.
        /// </summary>
        public ReferenceID ReferenceID => new(m_reference);

        public GlobalMapping()
        {
        }

        public GlobalMapping(nint pointer) : base(pointer)
        {
        }
    }

    [Serializable]
    public class HighlightColours : Il2CppSystem.Object
    {
        public Color m_refTypeColour = Color.red;
        public Color m_valueTypeColour = Color.green;
        public Color m_invalidTypeColour = Color.magenta;

        public Color RefTypeColour => m_refTypeColour;
        public Color ValueTypeColour => m_valueTypeColour;
        public Color InvalidTypeColour => m_invalidTypeColour;

        public HighlightColours()
        {
        }

        public HighlightColours(nint pointer) : base(pointer)
        {
        }
    }

    public Il2CppSystem.Collections.Generic.List<GlobalMapping> m_globalMappings = null!;
    public HighlightColours m_highlightColours = null!;

    private Il2CppSystem.Collections.Generic.Dictionary<string, IDataReference> m_lookup = null!;

    public static BindingSettings Instance => s_instance;

    /// <summary>
    /// Read-only view of m_lookup, so its contents reflect the most recent RebuildLookup.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, IDataReference> Globals => m_lookup.Cast<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, IDataReference>>();

    internal HighlightColours HighlightingColours => m_highlightColours;

    public void Ping()
    {
    }

    internal void RebuildLookup()
    {
        // Clearing first drops identifiers no longer in the list; m_lookup must already be set, as
        // nothing here creates it.
        m_lookup.Clear();
        foreach (GlobalMapping mapping in m_globalMappings)
        {
            // The indexer overwrites instead of throwing, so when two mappings share an identifier
            // the later one in the list wins.
            m_lookup[mapping.Identifier] = IDataReference.From(mapping.ReferenceID);
        }
    }

    public BindingSettings()
    {
    }

    public BindingSettings(nint pointer) : base(pointer)
    {
    }
}
