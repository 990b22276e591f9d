/*
 * Holds two strings that Unity serializes into this configuration asset, a command-line settings
 * path and an editor-prefs prefix, and exposes them read-only.
 */
using UnityEngine;

namespace RenriNo
{
    public class CoreProjectConfiguration : ProjectConfigurationAsset<CoreProjectConfiguration>
    {
        /// <summary>
        /// Only Unity serialization fills this field, since no code in this class assigns it.
        /// </summary>
        [SerializeField]
        private string m_commandLineSettingsPath;

        [SerializeField]
        private string m_prefixForEditorPrefs;

        public string CommandLineSettingsPath => m_commandLineSettingsPath;
        public string ProjectPrefixForEditorPrefs => m_prefixForEditorPrefs;
    }
}
