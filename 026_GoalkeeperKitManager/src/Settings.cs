/*
 * Holds runtime flags with built-in defaults and fills five of them from the BepInEx config file,
 * binding each key so it is created with its default and description when absent. Any exception
 * during binding is logged and the object is returned as it stands.
 */
using BepInEx.Configuration;
using BepInEx.Logging;

namespace GoalkeeperKitManager;

/// <summary>Runtime settings loaded from BepInEx config.</summary>
internal sealed class Settings
{
    public bool Enable3DOverride = true;
    public bool SkipNonPlayerEntities = true;
    public bool LogOverride = true;
    public bool DebugVerbose = false;

    public string DefaultHomeSlot = "home";
    public string DefaultAwaySlot = "away";
    public string KitsScanPath = "";

    /// <summary>
    /// Binds run in order, so if one throws, values already read are kept and the rest stay at
    /// their field defaults.
    /// </summary>
    public static Settings LoadFromBepInExConfig(ConfigFile cfg, ManualLogSource log)
    {
        var s = new Settings();
        try
        {
            s.Enable3DOverride = cfg.Bind("General", "Enable3DOverride", true,
                "Master switch for goalkeeper 3D kit overriding.").Value;
            s.SkipNonPlayerEntities = cfg.Bind("General", "SkipNonPlayerEntities", true,
                "Skip referees/mascots etc (only act on actual player entities).").Value;
            // An empty value is passed through unchanged; nothing here substitutes a folder for
            // it.
            s.KitsScanPath = cfg.Bind("General", "KitsScanPath", "",
                "Folder scanned for kit config.xml files. Empty = auto (Documents\\Sports Interactive\\Football Manager 26\\graphics\\Kits\\3d).").Value;
            s.LogOverride = cfg.Bind("Logging", "LogOverride", true,
                "Log each goalkeeper kit override once (recommended while testing).").Value;
            s.DebugVerbose = cfg.Bind("Logging", "DebugVerbose", false,
                "Very chatty diagnostics. Leave off for normal play.").Value;
        }
        catch (System.Exception ex)
        {
            log.LogWarning($"[GKKit] config bind failed, using defaults: {ex.Message}");
        }
        return s;
    }
}
