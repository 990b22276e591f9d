/*
 * Requirement that in-game editing is enabled from at least one of three sources: config, game or
 * settings. Each source has its own flag. When enabled, the component calls the three change
 * handlers with a default value and false.
 */
using JetBrains.Annotations;
using SolnoRo;
using UnityEngine;

namespace FM.UI
{
    [DataReference]
    [UsedImplicitly(ImplicitUseTargetFlags.Members)]
    public sealed partial class InGameEditorRequirement : Requirement
    {
        public static string EnabledDataNamePath = "EditMode.Enabled";

        public bool m_configIGEEnabled;
        public bool m_gameIGEEnabled;
        public bool m_settingIGEEnabled;

        public void Init() { }

        void OnEnable()
        {
            OnConfigIGEChanged(default, false);
            OnIGESettingsChanged(default, false);
            OnGameIGEChanged(default, false);
        }

        public override bool RequirementMet()
        {
            // One enabled source is enough; the result is false only when all three flags are
            // false.
            return m_configIGEEnabled || m_gameIGEEnabled || m_settingIGEEnabled;
        }
    }
}
