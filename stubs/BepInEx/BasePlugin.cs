// Stand-in for the mod loader BepInEx (BepInEx.Unity.IL2CPP): the base class of an IL2CPP plugin.
// As the loader does, it gives the plugin a log named after it and its config file
// <Paths.ConfigPath>/<GUID>.cfg; the loader then calls Load().
using System.IO;
using System.Reflection;
using BepInEx.Configuration;
using BepInEx.Logging;

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        protected BasePlugin()
        {
            var info = GetType().GetCustomAttribute<BepInPlugin>();
            Log = new ManualLogSource(info?.Name ?? GetType().Name);
            Config = new ConfigFile(Path.Combine(Paths.ConfigPath, (info?.GUID ?? GetType().FullName) + ".cfg"));
        }

        public ManualLogSource Log { get; }

        public ConfigFile Config { get; }

        public abstract void Load();
    }
}
