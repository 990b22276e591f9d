using static SolnoRo.Bindings;

namespace FM.UI
{
    /// <summary>
    /// The change handlers of the three sources that can turn the in-game editor on: each keeps
    /// its source's latest value, which RequirementMet reads.
    /// </summary>
    public sealed partial class InGameEditorRequirement
    {
        private void OnConfigIGEChanged(Key key, bool enabled) => m_configIGEEnabled = enabled;

        private void OnIGESettingsChanged(Key key, bool enabled) => m_settingIGEEnabled = enabled;

        private void OnGameIGEChanged(Key key, bool enabled) => m_gameIGEEnabled = enabled;
    }
}
