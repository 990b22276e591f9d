/*
 * Builds an in-memory lookup of goalkeeper kit images by scanning a folder tree for config.xml
 * files and matching from/to attribute pairs in their text. A pair is kept only when its target
 * path names a gk_home, gk_away or gk_third texture under a positive numeric team folder, and its
 * source name resolves to an image file beside that config. Entries are keyed by team id plus
 * normalized slot, so a later record for the same pair replaces the earlier one. BuildFromConfigs
 * fills the table once; FindStrict only reads it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using BepInEx.Logging;

namespace GoalkeeperKitManager;

/// <summary>One goalkeeper kit discovered on disk from a kit config.xml.</summary>
internal sealed class KitEntry
{
    /// <summary>
    /// Only positive ids reach the table, since parsing drops zero and negatives.
    /// </summary>
    public int TeamId;
    public string Slot = "home";     // "home" | "away" | "third"
    public string Gk3D = "";         // gk_* image (the goalkeeper graphic)
}

/// <summary>Parses kit config.xml files for goalkeeper kit records.</summary>
internal sealed class KitDatabase
{
    /// <summary>
    /// Keys come from Key, e.g. "42:away"; the comparer makes "42:AWAY" the same key.
    /// </summary>
    private readonly Dictionary<string, KitEntry> _entries = new(StringComparer.OrdinalIgnoreCase);

    public int Count => _entries.Count;

    // from="team_item_473243712_away_1_picture_name" to="team/473243519/kit_textures/gk_away.png"
    private static readonly Regex RecordRegex = new(
        @"from\s*=\s*""([^""]+)""\s+to\s*=\s*""([^""]+)""",
        RegexOptions.Compiled | RegexOptions.IgnoreCase);
    /// <summary>
    /// Not anchored and no extension required, so it matches anywhere inside the target path and
    /// captures the team digits and the slot word.
    /// </summary>
    private static readonly Regex GkToRegex = new(
        @"team/(\d+)/kit_textures/gk_(home|away|third)",
        RegexOptions.Compiled | RegexOptions.IgnoreCase);
    /// <summary>
    /// Order matters: ResolveFile returns the first that exists, so a .png wins over a .jpg of the
    /// same name.
    /// </summary>
    private static readonly string[] AllowedExtensions = { ".png", ".jpg", ".jpeg" };

    /// <summary>
    /// The slot goes through NormalizeSlot via Key, so "2" or "Away kit" finds the away entry;
    /// there is no fallback to another slot when the exact one is missing.
    /// </summary>
    public KitEntry? FindStrict(int teamId, string slot)
    {
        if (teamId <= 0) return null;
        return _entries.TryGetValue(Key(teamId, slot), out var e) ? e : null;
    }

    /// <summary>Maps a slot label to "home", "away" or "third"; unrecognised labels fall back to "home".</summary>
    public static string NormalizeSlot(string? slot)
    {
        var s = (slot ?? "home").Trim().ToLowerInvariant();
        switch (s)
        {
            case "1": return "home";
            case "2": return "away";
            case "3": return "third";
            default:
                // "third" is tested before "away", so "third away" gives "third"; "change strip"
                // gives "away"; "gk" or "" gives "home".
                if (s.Contains("third") || s.Contains("alternate") || s.Contains("alternative")) return "third";
                if (s.Contains("away") || s.Contains("change")) return "away";
                return "home";
        }
    }

    /// <summary>
    /// Team 42 with slot "2" yields "42:away".
    /// </summary>
    private static string Key(int teamId, string slot) => teamId.ToString(CultureInfo.InvariantCulture) + ":" + NormalizeSlot(slot);

    public static KitDatabase BuildFromConfigs(string kitsRoot, ManualLogSource log)
    {
        var db = new KitDatabase();
        // A missing or blank folder yields an empty database (Count 0) rather than an error.
        if (string.IsNullOrWhiteSpace(kitsRoot) || !Directory.Exists(kitsRoot))
        {
            log.LogWarning($"[GKKit] kits folder not found: {kitsRoot} (no GK kits will load)");
            return db;
        }

        IEnumerable<string> configs;
        try
        {
            // Enumeration is lazy, so I/O errors can surface later inside the foreach, which the
            // outer try below catches.
            configs = Directory.EnumerateFiles(kitsRoot, "config.xml", SearchOption.AllDirectories);
        }
        catch (Exception ex)
        {
            log.LogWarning($"[GKKit] scan failed for {kitsRoot}: {ex.Message}");
            return db;
        }

        var kitsFound = 0;
        var filesScanned = 0;
        // A failure mid-scan keeps every entry added before it and still logs the summary.
        try
        {
        foreach (var cfgPath in configs)
        {
            filesScanned++;
            var dir = Path.GetDirectoryName(cfgPath)!;
            string text;
            try { text = File.ReadAllText(cfgPath); }
            catch (Exception ex) { log.LogWarning($"[GKKit] could not read {cfgPath}: {ex.Message}"); continue; }

            foreach (Match m in RecordRegex.Matches(text))
            {
                var from = m.Groups[1].Value.Trim();
                var to = m.Groups[2].Value.Trim();
                var gk = GkToRegex.Match(to);
                // Only the GoalKeeper graphic records are this mod's concern.
                if (!gk.Success) continue;
                // Digit runs too large for int fail TryParse and the record is skipped.
                if (!int.TryParse(gk.Groups[1].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var teamId) || teamId <= 0)
                    continue;
                // The regex ignores case, so "GK_AWAY" is lowered to match slot names.
                var slotLower = gk.Groups[2].Value.ToLowerInvariant();
                // The source value is a bare base name; the image is looked up in the config's own
                // folder, not at the target path.
                var gk3d = ResolveFile(dir, from);
                if (gk3d == null)
                {
                    log.LogWarning($"[GKKit] GK config record '{from}' -> {to} but no matching image file in {dir}");
                    continue;
                }
                var key = Key(teamId, slotLower);
                // On a duplicate, the last record in enumeration order wins, and that order comes
                // from the file system.
                if (db._entries.TryGetValue(key, out var prev))
                {
                    log.LogWarning($"[GKKit] duplicate GK kit for team={teamId} slot={slotLower}: " +
                                   $"'{Path.GetFileName(prev.Gk3D)}' vs '{Path.GetFileName(gk3d)}' (using the latter)");
                }
                db._entries[key] = new KitEntry { TeamId = teamId, Slot = slotLower, Gk3D = gk3d };
                // Counts every accepted record, duplicates included, so it can exceed Count.
                kitsFound++;
            }
        }
        }
        catch (Exception ex)
        {
            log.LogWarning($"[GKKit] scan of {kitsRoot} stopped early: {ex.Message}");
        }
        log.LogInfo($"[GKKit] discovered {kitsFound} goalkeeper kit(s) across {filesScanned} config.xml under {kitsRoot}");
        return db;
    }

    private static string? ResolveFile(string dir, string fromBase)
    {
        foreach (var ext in AllowedExtensions)
        {
            var candidate = Path.Combine(dir, fromBase + ext);
            if (File.Exists(candidate)) return candidate;
        }
        return null;
    }
}
