/*
 * Patches the game's 3D match character creation so goalkeepers wear a kit texture loaded from
 * disk instead of the game's own. Load reads the settings, resolves the kits folder, builds the
 * kit database from it and installs the Harmony patches. The factory constructor and the creation
 * prefixes harvest each side's club id and worn kit slot into the two shared MatchSideState
 * objects. Goalkeeper setups are then given a licensedTextureResourceID made of a sentinel prefix
 * plus the kit's file path, and the TryGetKitTexture prefix recognises that prefix and serves the
 * file through TextureCache. A goalkeeper is only overridden once its side's club id has been
 * harvested. Until then its setup is left unchanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace GoalkeeperKitManager
{
    [BepInPlugin(PluginGuid, PluginName, PluginVersion)]
    public sealed class GoalkeeperKitManagerPlugin : BasePlugin
    {
        public const string PluginGuid = "com.jalvizo.fm26.gkkitmanager";
        public const string PluginName = "Goalkeeper 3D Kit Manager";
        public const string PluginVersion = "0.1.0";

        /// <summary>
        /// Prefix that marks resource IDs written by this plugin. The texture prefix acts only on
        /// IDs that start with it, compared case-insensitively, and passes every other ID to the
        /// game.
        /// </summary>
        private const string Sentinel = "GK3DKM:";
        /// <summary>
        /// Member on the character setup that is overwritten with the sentinel-prefixed ID. It is
        /// the only value the plugin writes into a setup.
        /// </summary>
        private const string LicensedMember = "licensedTextureResourceID";

        /// <summary>
        /// Assigned first in Load, before any patch is installed, because every patch and helper
        /// logs through it.
        /// </summary>
        internal static BepInEx.Logging.ManualLogSource Log;
        internal static Harmony HarmonyInstance;
        internal static string BaseDir = string.Empty;
        /// <summary>
        /// Start as empty instances, so the static members are never null before Load replaces them
        /// with the loaded settings and the scanned database.
        /// </summary>
        internal static Settings Settings = new Settings();
        internal static KitDatabase KitDb = new KitDatabase();

        /// <summary>
        /// Shared between the harvest code, which writes the club id and slot, and
        /// TryPrepareGoalkeeperSetup, which reads them. They are never reset, so values from an
        /// earlier match stay until a new harvest overwrites them.
        /// </summary>
        internal static readonly MatchSideState HomeSide = new MatchSideState("home");
        internal static readonly MatchSideState AwaySide = new MatchSideState("away");
        /// <summary>
        /// Holds "team:slot:path" keys for overrides that have already been logged. Each distinct
        /// override is logged once unless DebugVerbose is on. The set is never cleared.
        /// </summary>
        private static readonly HashSet<string> LoggedOverrides = new HashSet<string>();

        /// <summary>
        /// The order matters. Settings must be loaded before ResolveKitsRoot reads KitsScanPath,
        /// and the database must be built before PatchAll so the first patched call can find kits.
        /// </summary>
        public override void Load()
        {
            Log = base.Log;
            BaseDir = ResolveBaseDirectory();
            Settings = Settings.LoadFromBepInExConfig(Config, Log);

            string kitsRoot = ResolveKitsRoot();
            Log.LogInfo($"[GKKit] {PluginName} v{PluginVersion}; scanning kits: {kitsRoot}");
            KitDb = KitDatabase.BuildFromConfigs(kitsRoot, Log);
            PatchAll();

            Log.LogInfo($"[GKKit] loaded. kits={KitDb.Count}, Enable3DOverride={Settings.Enable3DOverride}");
        }

        /// <summary>
        /// Prefers the plugin DLL's own folder, then a created folder under the BepInEx plugin
        /// path, then the working directory. A relative texture path is resolved against this.
        /// </summary>
        private static string ResolveBaseDirectory()
        {
            // Location can be an empty string, for example for an assembly loaded from memory. In
            // that case, or on any exception, the next candidate is tried.
            try
            {
                string loc = Assembly.GetExecutingAssembly().Location;
                if (!string.IsNullOrEmpty(loc))
                {
                    string dir = Path.GetDirectoryName(loc);
                    if (!string.IsNullOrEmpty(dir)) return dir;
                }
            }
            catch { }

            try
            {
                string dir = Path.Combine(Paths.PluginPath, "GoalkeeperKitManager");
                // CreateDirectory does nothing if the folder already exists, so this branch is the
                // same on every start.
                Directory.CreateDirectory(dir);
                return dir;
            }
            catch
            {
                return Directory.GetCurrentDirectory();
            }
        }

        private static string ResolveKitsRoot()
        {
            // Surrounding whitespace and quotes are stripped so a path pasted with quotes into the
            // config still resolves; a relative path is resolved here, once, against the working
            // directory, so the kit paths the database keeps are absolute.
            if (!string.IsNullOrWhiteSpace(Settings.KitsScanPath))
                return Path.GetFullPath(Settings.KitsScanPath.Trim().Trim('"'));

            // Standard FM26 3D-kits location on Windows.
            try
            {
                string docs = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                if (!string.IsNullOrEmpty(docs))
                {
                    // Only this first candidate is checked for existence. The UserProfile fallback
                    // below is returned even if the folder is missing, so BaseDir\kits3d is
                    // reached only when no profile folder can be read.
                    string candidate = Path.Combine(docs, "Sports Interactive\\Football Manager 26\\graphics\\Kits\\3d");
                    if (Directory.Exists(candidate)) return candidate;
                }
            }
            catch { }

            try
            {
                string home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                if (!string.IsNullOrEmpty(home))
                    return Path.Combine(home, "Documents", "Sports Interactive\\Football Manager 26\\graphics\\Kits\\3d");
            }
            catch { }

            // Last resort when neither special folder can be resolved: a kits3d folder beside the
            // plugin's base directory.
            return Path.Combine(BaseDir, "kits3d");
        }

        /// <summary>
        /// Each helper catches its own errors, so a method that is missing or fails to patch is
        /// logged and the remaining patches still go in. The outer catch covers Harmony
        /// construction and type lookup.
        /// </summary>
        private static void PatchAll()
        {
            try
            {
                HarmonyInstance = new Harmony("com.jalvizo.fm26.gkkitmanager.harmony");
                // If this type isn't found, none of the five factory patches are installed. The
                // builder patches below are still attempted.
                var factoryType = FindType("FM.Match.MatchCharacterFactory");
                if (factoryType != null)
                {
                    PatchConstructorPostfix(factoryType, nameof(MatchCharacterFactoryCtorPostfix));
                    PatchByName(factoryType, "CreateMatchCharacter", nameof(CreateMatchCharacterPrefix), prefix: true);
                    PatchByName(factoryType, "CreateKitAndCopyToTextureArray", nameof(CreateKitAndCopyPrefix), prefix: true);
                    PatchByName(factoryType, "TryGetKitTexture", nameof(TryGetKitTexturePrefix), prefix: true);
                    // Besides the method itself, the MoveNext of its compiler-generated iterator
                    // type is patched. When the body runs as an iterator, the setup lives in a
                    // field of the state object rather than in an argument.
                    PatchIteratorMoveNext("FM.Match.MatchCharacterFactory", "CreateKitAndCopyToTextureArray", nameof(CreateKitAndCopyIteratorMoveNextPrefix));
                    PatchIteratorMoveNext("FM.Match.MatchCharacterFactory", "CreateMatchCharacter", nameof(CreateMatchCharacterIteratorMoveNextPrefix));
                }
                else
                {
                    Log.LogWarning("[GKKit] type not found: FM.Match.MatchCharacterFactory");
                }

                var builderType = FindType("FM.Match.Match3DBuilder");
                if (builderType != null)
                {
                    PatchByName(builderType, "InitializeCharacters", nameof(InitializeCharactersPrefix), prefix: true);
                    PatchIteratorMoveNext("FM.Match.Match3DBuilder", "InitializeCharacters", nameof(InitializeCharactersIteratorMoveNextPrefix));
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[GKKit] PatchAll failed: {ex}");
            }
        }

        /// <summary>
        /// Takes the first non-generic method with the given name that GetMethods returns. If the
        /// type has overloads, only that one is patched. The patch method is looked up by name on
        /// this class.
        /// </summary>
        private static void PatchByName(Type type, string methodName, string patchName, bool prefix)
        {
            try
            {
                var method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                    .FirstOrDefault(m => m.Name == methodName && !m.IsGenericMethod && !m.ContainsGenericParameters);
                if (method == null)
                {
                    Log.LogWarning($"[GKKit] method not found: {type.FullName}.{methodName}");
                    return;
                }

                var patch = new HarmonyMethod(AccessTools.Method(typeof(GoalkeeperKitManagerPlugin), patchName));
                if (prefix)
                    HarmonyInstance.Patch(method, prefix: patch);
                else
                    HarmonyInstance.Patch(method, postfix: patch);

                if (Settings.DebugVerbose)
                    Log.LogInfo($"[GKKit] patched {(prefix ? "prefix" : "postfix")} {type.Name}.{method.Name}");
            }
            catch (Exception ex)
            {
                Log.LogWarning($"[GKKit] patch failed {type.FullName}.{methodName}: {ex.Message}");
            }
        }

        /// <summary>
        /// Patches only the constructor with the most parameters. Factories built through any other
        /// constructor are not harvested here.
        /// </summary>
        private static void PatchConstructorPostfix(Type type, string postfixName)
        {
            try
            {
                var ctor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .OrderByDescending(c => c.GetParameters().Length)
                    .FirstOrDefault();
                if (ctor == null)
                {
                    Log.LogWarning($"[GKKit] constructor not found: {type.FullName}");
                    return;
                }

                var patch = new HarmonyMethod(AccessTools.Method(typeof(GoalkeeperKitManagerPlugin), postfixName));
                HarmonyInstance.Patch(ctor, postfix: patch);
            }
            catch (Exception ex)
            {
                Log.LogWarning($"[GKKit] constructor patch failed {type.FullName}: {ex.Message}");
            }
        }

        /// <summary>
        /// Scans every loaded assembly for types whose full name contains the outer type's name and
        /// which look like the iterator state class of the given method. Both the C# spelling
        /// "&lt;Method&gt;d__N" and spellings with underscores in place of the angle brackets are
        /// accepted. Every match is patched, so more than one MoveNext can get the same prefix. For
        /// example, "FM.Match.MatchCharacterFactory+&lt;CreateMatchCharacter&gt;d__12" matches the
        /// first pattern.
        /// </summary>
        private static void PatchIteratorMoveNext(string outerFullName, string methodFragment, string patchName)
        {
            try
            {
                var patch = new HarmonyMethod(AccessTools.Method(typeof(GoalkeeperKitManagerPlugin), patchName));
                int patched = 0;
                foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type[] types;
                    try { types = asm.GetTypes(); }
                    catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                    catch { continue; }

                    foreach (var t in types)
                    {
                        if (t == null) continue;
                        string fullName = t.FullName ?? "";
                        string name = t.Name ?? "";
                        if (!fullName.Contains(outerFullName)) continue;

                        bool looksLikeCompilerIterator =
                            name.Contains("<" + methodFragment + ">") ||
                            fullName.Contains("<" + methodFragment + ">") ||
                            name.Contains("_" + methodFragment + "_d__") ||
                            fullName.Contains("_" + methodFragment + "_d__") ||
                            name.Contains(methodFragment + "_d__") ||
                            fullName.Contains(methodFragment + "_d__");
                        if (!looksLikeCompilerIterator) continue;

                        var moveNext = t.GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                        if (moveNext == null) continue;

                        HarmonyInstance.Patch(moveNext, prefix: patch);
                        patched++;
                        if (Settings.DebugVerbose)
                            Log.LogInfo($"[GKKit] patched iterator MoveNext {fullName}");
                    }
                }

                // A zero count is only a warning. The direct method patch may still cover the
                // call.
                if (patched == 0)
                    Log.LogWarning($"[GKKit] iterator MoveNext not found for {outerFullName}.<{methodFragment}>");
            }
            catch (Exception ex)
            {
                Log.LogWarning($"[GKKit] iterator MoveNext patch failed {outerFullName}.<{methodFragment}>: {ex.Message}");
            }
        }

        // -----------------------------------------------------------------
        // HOME/AWAY harvest
        // -----------------------------------------------------------------
        public static void MatchCharacterFactoryCtorPostfix(object __instance)
        {
            // Every error is swallowed, so a failed harvest can never break construction of the
            // game's factory.
            try { TryHarvestFromFactory(__instance); } catch { }
        }

        /// <summary>
        /// Reads the factory's environment setup and its home and away kit objects, trying several
        /// spellings of each member. If the setup is missing, both sides keep their previous state.
        /// </summary>
        private static void TryHarvestFromFactory(object factory)
        {
            if (factory == null) return;
            var setup = GetAnyMember(factory, "m_environmentSetup", "environmentSetup", "EnvironmentSetup");
            if (setup == null) return;
            UpdateSideFromKit(HomeSide, GetAnyMember(setup, "homeTeamKit", "HomeTeamKit"), Settings.DefaultHomeSlot);
            UpdateSideFromKit(AwaySide, GetAnyMember(setup, "awayTeamKit", "AwayTeamKit"), Settings.DefaultAwaySlot);
        }

        /// <summary>
        /// The club id is stored only when it is positive, so a kit without a readable id leaves
        /// the earlier value in place. The slot changes only when kitType converts to an int.
        /// </summary>
        private static void UpdateSideFromKit(MatchSideState side, object kit, string defaultSlot)
        {
            if (kit == null) return;
            int teamId = TryReadIntMember(kit, "teamID", "teamId", "TeamID", "TeamId");
            if (teamId > 0) side.TeamId = teamId;

            // kitType may be an enum, a plain integer or something whose text contains a number.
            // TryConvertInt handles all three. For example, kitType 2 becomes "third", and 7 falls
            // back to the normalised default slot.
            var kitTypeObj = GetMember(kit, "kitType") ?? GetMember(kit, "KitType");
            if (kitTypeObj != null && TryConvertInt(kitTypeObj, out int kitTypeNumber))
                side.Slot = SlotFromKitTypeNumber(kitTypeNumber, defaultSlot);
        }

        // -----------------------------------------------------------------
        // GK TEXTURE OVERRIDE
        // -----------------------------------------------------------------
        public static void CreateMatchCharacterPrefix(object __instance, object[] __args)
        {
            try
            {
                // Calls with fewer than two arguments are left alone, since index 1 is where the
                // setup is expected.
                if (!Settings.Enable3DOverride || __args == null || __args.Length < 2) return;
                TryHarvestFromFactory(__instance);
                var setup = __args[1];
                if (TryPrepareGoalkeeperSetup(ref setup, "CreateMatchCharacter"))
                    __args[1] = setup;
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] CreateMatchCharacterPrefix: {ex.Message}");
            }
        }

        /// <summary>
        /// Same flow as CreateMatchCharacterPrefix, except the setup is argument index 0.
        /// </summary>
        public static void CreateKitAndCopyPrefix(object __instance, object[] __args)
        {
            try
            {
                if (!Settings.Enable3DOverride || __args == null || __args.Length < 1) return;
                TryHarvestFromFactory(__instance);
                var setup = __args[0];
                if (setup != null && TryPrepareGoalkeeperSetup(ref setup, "CreateKitAndCopyToTextureArray"))
                    __args[0] = setup;
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] CreateKitAndCopyPrefix: {ex.Message}");
            }
        }

        /// <summary>
        /// Runs before every step of the iterator, so the setup can be checked many times.
        /// TryPrepareGoalkeeperSetup returns false once the ID is already in place, so no
        /// write-back or log repeats.
        /// </summary>
        public static void CreateKitAndCopyIteratorMoveNextPrefix(object __instance)
        {
            try
            {
                if (!Settings.Enable3DOverride || __instance == null) return;
                // "<>4__this" is the field in the iterator state object that holds the outer
                // instance; its proxy names it "__4__this". Harvesting from it refreshes home/away
                // before the goalkeeper setup is read.
                var outer = GetAnyMember(__instance, "<>4__this", "__4__this");
                TryHarvestFromFactory(outer);
                var setup = GetMember(__instance, "characterSetup");
                if (setup != null && TryPrepareGoalkeeperSetup(ref setup, "CreateKitAndCopy.MoveNext"))
                    SetMember(__instance, "characterSetup", setup);
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] CreateKitAndCopy.MoveNext: {ex.Message}");
            }
        }

        /// <summary>
        /// Same as the CreateKitAndCopy iterator prefix, but for the CreateMatchCharacter state
        /// object.
        /// </summary>
        public static void CreateMatchCharacterIteratorMoveNextPrefix(object __instance)
        {
            try
            {
                if (!Settings.Enable3DOverride || __instance == null) return;
                var outer = GetAnyMember(__instance, "<>4__this", "__4__this");
                TryHarvestFromFactory(outer);
                var setup = GetMember(__instance, "characterSetup");
                if (setup != null && TryPrepareGoalkeeperSetup(ref setup, "CreateMatchCharacter.MoveNext"))
                    SetMember(__instance, "characterSetup", setup);
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] CreateMatchCharacter.MoveNext: {ex.Message}");
            }
        }

        /// <summary>
        /// Every argument is tried as an array of setups. Arguments whose length or elements cannot
        /// be read produce no iterations and are skipped.
        /// </summary>
        public static void InitializeCharactersPrefix(object __instance, object[] __args)
        {
            try
            {
                if (!Settings.Enable3DOverride || __args == null) return;
                foreach (var arg in __args)
                    PrepareCharacterSetupArray(arg, "InitializeCharacters");
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] InitializeCharactersPrefix: {ex.Message}");
            }
        }

        /// <summary>
        /// Unlike the factory prefixes, this does no harvest. It relies on side state already
        /// gathered from the factory.
        /// </summary>
        public static void InitializeCharactersIteratorMoveNextPrefix(object __instance)
        {
            try
            {
                if (!Settings.Enable3DOverride || __instance == null) return;
                var arr = GetMember(__instance, "characterSetups");
                PrepareCharacterSetupArray(arr, "InitializeCharacters.MoveNext");
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] InitializeCharacters.MoveNext: {ex.Message}");
            }
        }

        /// <summary>
        /// Harmony binds resourceID and kitTexture by name to the original's parameters, and
        /// __result to its return value. Returning false skips the game's lookup. For example,
        /// "GK3DKM:C:\kits\gk.png" loads "C:\kits\gk.png". If that load fails, the game's lookup is
        /// still skipped and false is returned with a null texture. An exception lets the original
        /// run.
        /// </summary>
        public static bool TryGetKitTexturePrefix(string resourceID, ref Texture2D kitTexture, ref bool __result)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(resourceID) || !resourceID.StartsWith(Sentinel, StringComparison.OrdinalIgnoreCase))
                    return true;

                string rel = resourceID.Substring(Sentinel.Length);
                var tex = TextureCache.LoadTexture(rel, BaseDir, Log);
                kitTexture = tex;
                __result = tex != null;
                if (Settings.LogOverride)
                    Log.LogInfo($"[GKKit] served GK texture {(tex != null ? "OK" : "FAILED")}: {rel}");
                return false; // skip vanilla
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] TryGetKitTexturePrefix: {ex.Message}");
                return true;
            }
        }

        /// <summary>
        /// Walks FM's native MatchCharacterSetup[] (InitializeCharacters param / field),
        /// writes MatchCharacterSetup.licensedTextureResourceID = "GK3DKM:&lt;Gk3D&gt;" for goalkeeper+player rows.
        /// </summary>
        private static int PrepareCharacterSetupArray(object arrayObj, string context)
        {
            // Counts only the elements that were both prepared and written back. An element whose
            // write-back fails is not counted.
            int changed = 0;
            int length = ArrayLikeLength(arrayObj);
            for (int i = 0; i < length; i++)
            {
                object setup = ArrayLikeGet(arrayObj, i);
                if (setup == null) continue;
                // Gives each log line its index. For example, the fourth element under
                // "InitializeCharacters" logs as "InitializeCharacters[3]".
                string childCtx = $"{context}[{i}]";
                if (TryPrepareGoalkeeperSetup(ref setup, childCtx))
                {
                    // The prepared element is stored back into the array because an element read
                    // from a value-type array is a copy, and changing it alone would not alter the
                    // array.
                    if (ArrayLikeSet(arrayObj, i, setup))
                        changed++;
                }
            }
            return changed;
        }

        /// <summary>
        /// Returns true only when the setup was changed. Non-player entities, non-goalkeepers,
        /// unmapped sides, sides with no harvested club id, kits without a Gk3D path and setups
        /// that already carry the ID all return false and keep the game's texture.
        /// </summary>
        private static bool TryPrepareGoalkeeperSetup(ref object setup, string context)
        {
            if (setup == null) return false;

            // A missing member reads as 0, which counts as a player. Setups without any of these
            // names therefore pass the check.
            int entityKind = TryReadIntMember(setup, "EntityKind", "entityKind", "m_EntityKind", "m_entityKind");
            if (Settings.SkipNonPlayerEntities && entityKind != 0)
                return false;

            // A missing or unreadable goalkeeper flag reads as false, so the setup is skipped.
            if (!TryReadBoolMember(setup, "IsGoalkeeper", "isGoalkeeper", "Goalkeeper", "goalkeeper"))
                return false;

            // Here teamID is a side index, 0 for home and 1 for away, not a club id. The club id
            // comes from the harvested side state.
            int characterTeamId = TryReadIntMember(setup, "teamID", "TeamID", "teamId", "m_teamID", "m_teamId");
            int keeperKitType = TryReadIntMember(setup, "kitType", "KitType");

            var side = ResolveSideFromCharacterTeamId(characterTeamId);
            if (side == null)
            {
                if (Settings.DebugVerbose)
                    Log.LogWarning($"[GKKit] {context}: GK with unexpected teamID={characterTeamId}; cannot map to home/away side");
                return false;
            }

            int teamId = side.TeamId;
            string wornSlot = side.Slot;
            if (teamId <= 0)
            {
                if (Settings.DebugVerbose)
                    Log.LogWarning($"[GKKit] {context}: GK {side.SideName} side but team id not harvested yet (HOME={HomeSide.TeamId}, AWAY={AwaySide.TeamId})");
                return false;
            }

            // The lookup uses the slot the side's outfield kit is worn in, not the keeper's own
            // kitType. The keeper's kitType appears only in the log lines.
            var kit = KitDb.FindStrict(teamId, wornSlot);
            if (kit == null || string.IsNullOrWhiteSpace(kit.Gk3D))
            {
                if (Settings.DebugVerbose)
                    Log.LogInfo($"[GKKit] {context}: GK no mapping for team={teamId} {side.SideName} wornSlot={wornSlot} (keeperKitType={keeperKitType}) -> FM default");
                return false;
            }

            // The sentinel prefix is how TryGetKitTexturePrefix later tells our IDs from the
            // game's. It strips the prefix and loads the remainder as a path (absolute, under the
            // kits root), so kit.Gk3D must stay a path and must not start with the sentinel itself.
            string resourceId = Sentinel + kit.Gk3D;
            string existing = GetMember(setup, LicensedMember) as string;
            // Comparing case-insensitively against the current value stops repeated writes and
            // logs when the same setup is seen again, for example on later iterator steps.
            if (string.Equals(existing, resourceId, StringComparison.OrdinalIgnoreCase))
                return false;

            if (!SetMember(setup, LicensedMember, resourceId))
            {
                Log.LogWarning($"[GKKit] {context}: failed to set {LicensedMember} on {SafeTypeName(setup)}");
                return false;
            }

            if (Settings.LogOverride)
            {
                // The key combines club, slot and path. For example, team 42 wearing "away" with
                // path "gk.png" is logged once as "42:away:gk.png".
                string key = $"{teamId}:{wornSlot}:{kit.Gk3D}";
                if (LoggedOverrides.Add(key) || Settings.DebugVerbose)
                    Log.LogInfo($"[GKKit] GK override: team={teamId} {side.SideName} wornSlot={wornSlot} (keeperKitType={keeperKitType}) -> {kit.Gk3D}");
            }
            return true;
        }

        /// <summary>
        /// 0 maps to home and 1 to away. Any other index returns null, and the caller then leaves
        /// the goalkeeper alone.
        /// </summary>
        private static MatchSideState ResolveSideFromCharacterTeamId(int characterTeamId)
        {
            switch (characterTeamId)
            {
                case 0: return HomeSide;
                case 1: return AwaySide;
                default: return null;
            }
        }

        /// <summary>
        /// Game kit type numbers 0, 1 and 2 map to "home", "away" and "third". Any other number
        /// uses the configured default slot after KitDatabase normalises it.
        /// </summary>
        private static string SlotFromKitTypeNumber(int kitTypeNumber, string defaultSlot)
        {
            switch (kitTypeNumber)
            {
                case 0: return "home";
                case 1: return "away";
                case 2: return "third";
                default: return KitDatabase.NormalizeSlot(defaultSlot);
            }
        }

        /// <summary>
        /// Tries Harmony's lookup first, then an exact full-name GetType in each loaded assembly.
        /// Returns null if both fail, and errors in single assemblies are ignored.
        /// </summary>
        private static Type FindType(string fullName)
        {
            try
            {
                var t = AccessTools.TypeByName(fullName);
                if (t != null) return t;
            }
            catch { }
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    var t = asm.GetType(fullName);
                    if (t != null) return t;
                }
                catch { }
            }
            return null;
        }

        /// <summary>
        /// Returns the first non-null value among the names, in the order given. A member that
        /// exists but holds null is treated as absent.
        /// </summary>
        private static object GetAnyMember(object obj, params string[] names)
        {
            foreach (var name in names)
            {
                var v = GetMember(obj, name);
                if (v != null) return v;
            }
            return null;
        }

        /// <summary>
        /// Fields are checked before properties, static members are included and indexers are
        /// skipped. Any exception returns null, so a missing member and a null value look the same
        /// to callers.
        /// </summary>
        private static object GetMember(object obj, string name)
        {
            if (obj == null) return null;
            try
            {
                var t = obj.GetType();
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (f != null) return f.GetValue(obj);
                var p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (p != null && p.GetIndexParameters().Length == 0) return p.GetValue(obj, null);
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Writes a field if one exists, otherwise a writable non-indexed property. On a boxed
        /// value type the change lands in the box, which is why callers hand the object back to its
        /// container.
        /// </summary>
        private static bool SetMember(object obj, string name, object value)
        {
            if (obj == null || string.IsNullOrWhiteSpace(name)) return false;
            try
            {
                var t = obj.GetType();
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (f != null)
                {
                    f.SetValue(obj, value);
                    return true;
                }
                var p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (p != null && p.CanWrite && p.GetIndexParameters().Length == 0)
                {
                    p.SetValue(obj, value, null);
                    return true;
                }
            }
            catch (Exception ex)
            {
                if (Settings.DebugVerbose) Log.LogWarning($"[GKKit] SetMember {name}: {ex.Message}");
            }
            return false;
        }

        /// <summary>
        /// Returns the first name whose value converts to an int. If none does, it returns 0.
        /// Callers treat that 0 as a real value, such as player kind or home side.
        /// </summary>
        private static int TryReadIntMember(object obj, params string[] names)
        {
            foreach (var name in names)
            {
                var v = GetMember(obj, name);
                if (v == null) continue;
                if (TryConvertInt(v, out int r)) return r;
            }
            return 0;
        }

        /// <summary>
        /// Covers every built-in integer type and enums directly. uint and long are cast to int.
        /// Anything else falls back to the first integer in its text. For example, "Team 12" gives
        /// 12 and "-3 left" gives -3.
        /// </summary>
        private static bool TryConvertInt(object value, out int result)
        {
            result = 0;
            try
            {
                switch (value)
                {
                    case int i: result = i; return true;
                    case uint ui: result = (int)ui; return true;
                    case long l: result = (int)l; return true;
                    case short s: result = s; return true;
                    case ushort us: result = us; return true;
                    case byte b: result = b; return true;
                    case sbyte sb: result = sb; return true;
                    case Enum e: result = Convert.ToInt32(e, CultureInfo.InvariantCulture); return true;
                    default:
                        var m = Regex.Match(value.ToString() ?? "", @"-?\d+");
                        if (m.Success && int.TryParse(m.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
                            return true;
                        break;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Convert.ToBoolean handles bools, numbers (non-zero is true) and the strings "True" and
        /// "False". Other text is then matched against true/1/yes and false/0/no. Unrecognised text
        /// moves on to the next name, and if no name matches the result is false.
        /// </summary>
        private static bool TryReadBoolMember(object obj, params string[] names)
        {
            foreach (var name in names)
            {
                var v = GetMember(obj, name);
                if (v == null) continue;
                try { return Convert.ToBoolean(v, CultureInfo.InvariantCulture); }
                catch
                {
                    string low = (v.ToString() ?? "").Trim().ToLowerInvariant();
                    if (low == "true" || low == "1" || low == "yes") return true;
                    if (low == "false" || low == "0" || low == "no") return false;
                }
            }
            return false;
        }

        /// <summary>
        /// A managed Array is handled directly. Other wrappers and lists are read through a Length
        /// or Count property. Any failure gives 0, so the caller's loop does not run.
        /// </summary>
        private static int ArrayLikeLength(object arrayObj)
        {
            if (arrayObj == null) return 0;
            try { if (arrayObj is Array a) return a.Length; } catch { }
            try
            {
                var t = arrayObj.GetType();
                var p = t.GetProperty("Length", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                     ?? t.GetProperty("Count", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (p != null) return Convert.ToInt32(p.GetValue(arrayObj, null), CultureInfo.InvariantCulture);
            }
            catch { }
            return 0;
        }

        /// <summary>
        /// Uses the Array API when it can, then an Item indexer property, then a get_Item method.
        /// Any failure returns null, and the caller skips that element.
        /// </summary>
        private static object ArrayLikeGet(object arrayObj, int index)
        {
            if (arrayObj == null) return null;
            try { if (arrayObj is Array a) return a.GetValue(index); } catch { }
            try
            {
                var t = arrayObj.GetType();
                var p = t.GetProperty("Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (p != null) return p.GetValue(arrayObj, new object[] { index });
                var m = t.GetMethod("get_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (m != null) return m.Invoke(arrayObj, new object[] { index });
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Mirrors ArrayLikeGet. An Item indexer is used only if it is writable, otherwise set_Item
        /// is tried. Returns false if nothing could be written.
        /// </summary>
        private static bool ArrayLikeSet(object arrayObj, int index, object value)
        {
            if (arrayObj == null) return false;
            try
            {
                if (arrayObj is Array a) { a.SetValue(value, index); return true; }
            }
            catch { }
            try
            {
                var t = arrayObj.GetType();
                var p = t.GetProperty("Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (p != null && p.CanWrite) { p.SetValue(arrayObj, value, new object[] { index }); return true; }
                var m = t.GetMethod("set_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (m != null) { m.Invoke(arrayObj, new object[] { index, value }); return true; }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Used only in log text. It returns "null" for a null object and "?" if the type cannot be
        /// read.
        /// </summary>
        private static string SafeTypeName(object obj)
        {
            try { return obj?.GetType().FullName ?? "null"; }
            catch { return "?"; }
        }
    }
}
