/*
 * Tests for the goalkeeper kit plugin, run against a fresh temporary game folder per test. Each
 * test writes kit config.xml files with small generated PNGs beside them and writes the plugin's
 * .cfg. It then copies the plugin DLL into BepInEx/plugins and starts the loader, either in this
 * process with Console output captured as the log, or as a separate Host process. After loading,
 * tests build MatchCharacterFactory objects and check two things: goalkeeper setups receive the id
 * "GK3DKM:" plus the image's full path, and TryGetKitTexture answers such ids from disk.
 * Console.Out and the current directory belong to the whole process, so the collection below runs
 * these tests one at a time.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using FM.Match;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The plugin keeps static state and patches process-wide: its tests run one at a time.</summary>
    [CollectionDefinition("Plugin", DisableParallelization = true)]
    public class PluginCollection { }

    /// <summary>
    /// Joins the non-parallel collection, because Start swaps Console.Out and one test changes the
    /// current directory.
    /// </summary>
    [Collection("Plugin")]
    public class PluginTests : IDisposable
    {
        /// <summary>
        /// The tests assert that the plugin writes its defaults into the file named after this id,
        /// so the value must equal the plugin's own id.
        /// </summary>
        private const string Guid = "com.jalvizo.fm26.gkkitmanager";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own empty folder, which
        /// Dispose deletes recursively.
        /// </summary>
        private readonly string _game = Directory.CreateTempSubdirectory("gkkm").FullName;
        private string Kits => Path.Combine(_game, "kits");
        private string CfgPath => Path.Combine(_game, "BepInEx", "config", Guid + ".cfg");

        public void Dispose() => Directory.Delete(_game, true);

        /// <summary>
        /// Runs the real Host program as a child process and checks the log line format, including
        /// level and source name. It also checks that the default Enable3DOverride = True is
        /// written into the .cfg.
        /// </summary>
        [Fact]
        public void Start_HostLoadsPluginFromPluginsFolder_GivesConfigAndLog_CallsLoad()
        {
            Kit("config.xml", "<r from=\"gk\" to=\"team/5/kit_textures/gk_home\"/>", "gk.png");
            WriteConfig("[General]", "KitsScanPath = " + Kits);

            var output = RunHostProcess();

            Assert.Contains("[Info   :Goalkeeper 3D Kit Manager] [GKKit] loaded. kits=1, Enable3DOverride=True", output);
            Assert.Contains("Enable3DOverride = True", File.ReadAllText(CfgPath));
        }

        /// <summary>
        /// No kits folder and no .cfg are written. In the child process the game type cannot be
        /// found; the test expects that to be logged and loading still to finish with zero kits.
        /// </summary>
        [Fact]
        public void PatchAll_GameTypesAbsent_LogsAndLoadCompletes()
        {
            var output = RunHostProcess();

            Assert.Contains("type not found: FM.Match.MatchCharacterFactory", output);
            Assert.Contains("loaded. kits=0", output);
        }

        [Fact]
        public void Load_ReadsSettings_WritesMissingDefaults_ScansKitsRoot_ThenPatches()
        {
            Kit("config.xml", "<r from=\"gk\" to=\"team/5/kit_textures/gk_home\"/>", "gk.png");

            // The path is quoted and the lowercase "false" is read as False. The existing line
            // stays as written in the .cfg, while missing keys such as SkipNonPlayerEntities are
            // added with their description comment.
            var log = Start("[General]", "Enable3DOverride = false", "KitsScanPath = \"" + Kits + "\"", "[Logging]", "DebugVerbose = true");

            Assert.Contains("loaded. kits=1, Enable3DOverride=False", log);
            // Checks that the kit scan is logged before the factory patch.
            Assert.True(log.IndexOf("discovered 1 goalkeeper kit(s)") < log.IndexOf("patched prefix MatchCharacterFactory.CreateMatchCharacter"));
            var cfg = File.ReadAllText(CfgPath);
            Assert.Contains("## Skip referees/mascots etc (only act on actual player entities).", cfg);
            Assert.Contains("SkipNonPlayerEntities = True", cfg);
            Assert.Contains("Enable3DOverride = false", cfg);
        }

        [Fact]
        public void KitDatabase_IndexesImagesBesideConfigs_SkipsMissingImage_LaterRecordWins()
        {
            // The from names match image files without their extension, and .png, .jpg and .jpeg
            // are all accepted. 'nofile' has no image, so it is skipped. gk11a and gk11b both map
            // to team 11's away slot, and the later record, gk11b, replaces the earlier one.
            Kit("config.xml", "<r from=\"gk11home\" to=\"team/11/kit_textures/gk_home\"/>\n" +
                              "<r from=\"gk11a\" to=\"team/11/kit_textures/gk_away\"/>\n" +
                              "<r from=\"nofile\" to=\"team/12/kit_textures/gk_home\"/>\n" +
                              "<r from=\"gk11b\" to=\"team/11/kit_textures/gk_away\"/>", "gk11home.png", "gk11a.jpg", "gk11b.jpeg");
            // A config in a subfolder is also found, and its images are looked up beside it, which
            // gives 3 kits in all.
            Kit("sub/config.xml", "<r from=\"gk13\" to=\"team/13/kit_textures/gk_third\"/>", "gk13.png");

            var log = StartWithKits();
            // From these tests, kitType 0, 1 and 2 select the gk_home, gk_away and gk_third slots.
            // Side 0 is home team 11 with type 1, which gives gk11b. Side 1 is away team 13 with
            // type 2, which gives gk13.
            var factory = new MatchCharacterFactory(Environment(homeTeam: 11, homeKitType: 1, awayTeam: 13, awayKitType: 2));

            Assert.Contains("loaded. kits=3,", log);
            Assert.Contains("GK config record 'nofile' -> team/12/kit_textures/gk_home but no matching image file", log);
            Assert.Contains("duplicate GK kit for team=11 slot=away: 'gk11a.jpg' vs 'gk11b.jpeg' (using the latter)", log);
            Assert.Equal("GK3DKM:" + Path.Combine(Kits, "gk11b.jpeg"), factory.CreateMatchCharacter(0, Keeper(side: 0)));
            Assert.Equal("GK3DKM:" + Path.Combine(Kits, "sub", "gk13.png"), factory.CreateMatchCharacter(0, Keeper(side: 1)));
        }

        [Fact]
        public void KitDatabase_MissingFolder_WarnsAndStaysEmpty()
        {
            // Kits is never created here, so the scan finds no folder.
            var log = StartWithKits();

            Assert.Contains("[Warning:Goalkeeper 3D Kit Manager] [GKKit] kits folder not found: " + Kits, log);
            Assert.Contains("loaded. kits=0,", log);
        }

        [Fact]
        public void Patching_HarvestsSidesFromFactory_OverridesOnlyGoalkeeperPlayers()
        {
            Kit("config.xml", "<r from=\"gk21\" to=\"team/21/kit_textures/gk_third\"/>", "gk21.png");
            StartWithKits();

            // Home team 22 has no kit, so only the away keeper (team 21, type 2, gk_third) is
            // overridden.
            var factory = new MatchCharacterFactory(Environment(homeTeam: 22, homeKitType: 0, awayTeam: 21, awayKitType: 2));

            Assert.Equal("GK3DKM:" + Path.Combine(Kits, "gk21.png"), factory.CreateMatchCharacter(0, Keeper(side: 1)));
            // A null result means the setup was left without an override: here because the entity
            // is not a goalkeeper, then because it is not a player entity, then because its team
            // has no kit.
            Assert.Null(factory.CreateMatchCharacter(0, Keeper(side: 1) with { IsGoalkeeper = false }));
            Assert.Null(factory.CreateMatchCharacter(0, Keeper(side: 1) with { EntityKind = 1 }));
            Assert.Null(factory.CreateMatchCharacter(0, Keeper(side: 0)));
        }

        [Fact]
        public void Patching_TryGetKitTexture_ServesMarkedIdFromDisk_OtherIdsGoToGame()
        {
            // No config is needed, because the marked id carries the image's full path directly.
            Directory.CreateDirectory(Kits);
            var png = Path.Combine(Kits, "gk.png");
            File.WriteAllBytes(png, Png(3, 2));
            StartWithKits();
            var factory = new MatchCharacterFactory(null);

            Assert.True(factory.TryGetKitTexture("GK3DKM:" + png, out var texture));
            Assert.Equal((3, 2), (texture.width, texture.height));
            // A count of 0 shows the marked id was answered without calling the game's own lookup.
            // The unmarked id on the next line is passed to it and raises the count to 1.
            Assert.Equal(0, factory.GameLookups);
            Assert.False(factory.TryGetKitTexture("team/1/kit_textures/home", out _));
            Assert.Equal(1, factory.GameLookups);
        }

        [Fact]
        public void KitsScanPath_Relative_ResolvedOnceAtLoad_KeeperGetsItsTexture()
        {
            Kit("clubA/config.xml", "<r from=\"gkA_home\" to=\"team/41/kit_textures/gk_home\"/>", "gkA_home.png");
            // The relative "kits" resolves against the current directory. That directory is
            // restored before the factory runs, so finding the texture afterwards shows the path
            // was resolved during load.
            var cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(_game);
            try { Start("[General]", "KitsScanPath = kits"); }
            finally { Directory.SetCurrentDirectory(cwd); }
            var factory = new MatchCharacterFactory(Environment(homeTeam: 41, homeKitType: 0, awayTeam: 42, awayKitType: 1));

            // The id produced for the home keeper (team 41, type 0, gk_home) is fed back into the
            // texture lookup.
            Assert.True(factory.TryGetKitTexture(factory.CreateMatchCharacter(0, Keeper(side: 0)), out var texture));
            Assert.NotNull(texture);
        }

        [Fact]
        public void Patching_IteratorHook_HarvestsFromProxyOuterInstance()
        {
            Kit("config.xml", "<r from=\"gk31\" to=\"team/31/kit_textures/gk_home\"/>", "gk31.png");
            StartWithKits();
            // The factory is built without an environment, which is set afterwards on the field
            // the iterator hook reads through __4__this.
            var factory = new MatchCharacterFactory(null) { m_environmentSetup = Environment(homeTeam: 31, homeKitType: 0, awayTeam: 32, awayKitType: 1) };
            var iterator = new MatchCharacterFactory._CreateMatchCharacter_d__7 { __4__this = factory, characterSetup = Keeper(side: 0) };

            // Stepping the iterator triggers the hook, which writes the kit id into the iterator's
            // own characterSetup.
            iterator.MoveNext();

            Assert.Equal("GK3DKM:" + Path.Combine(Kits, "gk31.png"), iterator.characterSetup.licensedTextureResourceID);
        }

        /// <summary>
        /// EntityKind 0 marks a player, and teamID carries the side: 0 for home, 1 for away.
        /// </summary>
        private static MatchCharacterSetup Keeper(int side) => new() { EntityKind = 0, IsGoalkeeper = true, teamID = side };

        private static EnvironmentSetup Environment(long homeTeam, sbyte homeKitType, long awayTeam, sbyte awayKitType) => new()
        {
            homeTeamKit = new TeamKitSetup { teamID = homeTeam, kitType = homeKitType },
            awayTeamKit = new TeamKitSetup { teamID = awayTeam, kitType = awayKitType },
        };

        /// <summary>Writes a kit config.xml under the kits folder, with the image files beside it.</summary>
        private void Kit(string config, string records, params string[] images)
        {
            // config may include subfolders, for example "sub/config.xml", which are created
            // before writing.
            var path = Path.Combine(Kits, config);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Records are wrapped in a single <list> root.
            File.WriteAllText(path, "<list>\n" + records + "\n</list>");
            // Each image is a 1x1 PNG placed in the same folder as the config.
            foreach (var image in images) File.WriteAllBytes(Path.Combine(Path.GetDirectoryName(path), image), Png(1, 1));
        }

        private string StartWithKits() => Start("[General]", "KitsScanPath = " + Kits);

        /// <summary>Lays the plugin into the game folder, writes its .cfg and starts the loader in this process; returns the log.</summary>
        private string Start(params string[] cfg)
        {
            // Console.Out is restored in finally, so a load that throws does not leave later
            // output captured.
            LayPlugin();
            WriteConfig(cfg);
            var log = new StringWriter();
            var console = Console.Out;
            Console.SetOut(log);
            try { Host.Loader.Start(_game); }
            finally { Console.SetOut(console); }
            return log.ToString();
        }

        private void WriteConfig(params string[] lines)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(CfgPath));
            File.WriteAllLines(CfgPath, lines);
        }

        /// <summary>The start as the README gives it: the Host program in a process of its own.</summary>
        private string RunHostProcess()
        {
            LayPlugin();
            // DOTNET_HOST_PATH names the dotnet executable running the tests; without it, "dotnet"
            // is looked up on PATH.
            var dotnet = System.Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            var info = new ProcessStartInfo(dotnet) { RedirectStandardOutput = true, RedirectStandardError = true };
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Host.dll"));
            info.ArgumentList.Add(_game);
            using var process = Process.Start(info);
            // The log is standard output followed by standard error.
            var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
            process.WaitForExit();
            // A nonzero exit code fails the test before the output is checked.
            Assert.Equal(0, process.ExitCode);
            return output;
        }

        private void LayPlugin()
        {
            var plugins = Path.Combine(_game, "BepInEx", "plugins");
            Directory.CreateDirectory(plugins);
            // The overwrite flag lets a second start in the same folder replace the DLL.
            File.Copy(Path.Combine(AppContext.BaseDirectory, "GoalkeeperKitManager.dll"), Path.Combine(plugins, "GoalkeeperKitManager.dll"), true);
        }

        /// <summary>A PNG of the given size (RGBA, 8 bits a channel), encoded here.</summary>
        private static byte[] Png(int width, int height)
        {
            // The IHDR payload holds width and height big-endian, then bit depth 8 and colour type
            // 6 (RGBA). Compression, filter and interlace stay 0.
            var header = new byte[13];
            BinaryPrimitives.WriteInt32BigEndian(header, width);
            BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), height);
            header[8] = 8;
            header[9] = 6;
            // Each scanline is one filter byte plus 4 bytes per pixel. For 3x2 that gives 13-byte
            // rows and 26 bytes in all.
            var rows = new byte[height * (1 + width * 4)];
            // Bytes at indexes 0 and 13 in the 3x2 case are filter type 0 (none); every channel
            // byte is 0x80.
            for (var i = 0; i < rows.Length; i++) rows[i] = i % (1 + width * 4) == 0 ? (byte)0 : (byte)0x80;
            var pixels = new MemoryStream();
            // leaveOpen keeps pixels usable after disposing the ZLibStream, which flushes the
            // compressed data.
            using (var z = new ZLibStream(pixels, CompressionLevel.Optimal, true))
                z.Write(rows);
            var png = new MemoryStream();
            // The fixed PNG file signature.
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            Chunk(png, "IHDR", header);
            Chunk(png, "IDAT", pixels.ToArray());
            Chunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        private static void Chunk(Stream png, string type, byte[] data)
        {
            // The length field counts only the data, while the CRC covers the type bytes and the
            // data.
            var body = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            var crc = ~0u;
            foreach (var b in body)
            {
                crc ^= b;
                // (uint)-(int)(crc & 1) is all ones when the low bit is set and zero otherwise, so
                // the polynomial is XORed in only on a set bit. Starting from ~0 and complementing
                // at the end gives the PNG CRC-32.
                for (var k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320u & (uint)-(int)(crc & 1));
            }
            var word = new byte[4];
            BinaryPrimitives.WriteInt32BigEndian(word, data.Length);
            png.Write(word);
            png.Write(body);
            BinaryPrimitives.WriteUInt32BigEndian(word, ~crc);
            png.Write(word);
        }
    }
}
