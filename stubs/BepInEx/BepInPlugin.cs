// Stand-in for the mod loader BepInEx (BepInEx core): the [BepInPlugin] attribute that names a plugin
// to the loader, and Paths, the folders the loader sets before it loads plugins.
using System;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    public static class Paths
    {
        /// <summary>The plugins folder, &lt;game folder&gt;/BepInEx/plugins; set by the loader.</summary>
        public static string PluginPath { get; set; } = "";

        /// <summary>The folder of the plugins' .cfg files, &lt;game folder&gt;/BepInEx/config; set by the loader.</summary>
        public static string ConfigPath { get; set; } = "";
    }
}
