// Stand-in for the mod loader (BepInEx for IL2CPP games) as it starts inside the game process: the
// host's part and no more. `Host <game folder>` loads Game.dll (the game's assemblies) into the
// process, then every plugin DLL under <game folder>/BepInEx/plugins, registering the
// [RegisterTypeInIl2Cpp] types of each assembly it loads with ClassInjector; it makes each
// [BepInPlugin] BasePlugin (which gets its Log and its Config, <game folder>/BepInEx/config/<GUID>.cfg)
// and calls its Load().
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;

namespace Host
{
    public static class Program
    {
        public static void Main(string[] args) => Loader.Start(args.Length > 0 ? args[0] : Directory.GetCurrentDirectory());
    }

    public static class Loader
    {
        public static List<BasePlugin> Start(string gameFolder)
        {
            gameFolder = Path.GetFullPath(gameFolder);
            LoadGame();
            Paths.PluginPath = Path.Combine(gameFolder, "BepInEx", "plugins");
            Paths.ConfigPath = Path.Combine(gameFolder, "BepInEx", "config");
            Console.WriteLine($"[Host] game folder {gameFolder}");

            var plugins = new List<BasePlugin>();
            if (!Directory.Exists(Paths.PluginPath)) return plugins;
            foreach (var dll in Directory.EnumerateFiles(Paths.PluginPath, "*.dll", SearchOption.AllDirectories).OrderBy(p => p, StringComparer.Ordinal))
            {
                foreach (var type in Load(Assembly.LoadFrom(dll)).GetTypes())
                {
                    var info = type.GetCustomAttribute<BepInPlugin>();
                    if (info == null || type.IsAbstract || !typeof(BasePlugin).IsAssignableFrom(type)) continue;
                    Console.WriteLine($"[Host] loading {info.Name} {info.Version} ({info.GUID})");
                    var plugin = (BasePlugin)Activator.CreateInstance(type);
                    plugins.Add(plugin);
                    plugin.Load();
                }
            }
            return plugins;
        }

        /// <summary>Loads the game's assemblies (Game.dll) as Start does.</summary>
        public static Assembly LoadGame() => Load(Assembly.Load("Game"));

        /// <summary>A loaded assembly's [RegisterTypeInIl2Cpp] types registered with ClassInjector, so that
        /// the runtime can make them (a generic type: each closed type, once its class is looked up).</summary>
        private static Assembly Load(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => t.IsDefined(typeof(RegisterTypeInIl2CppAttribute), false)))
                ClassInjector.RegisterTypeInIl2Cpp(type);
            return assembly;
        }
    }
}
