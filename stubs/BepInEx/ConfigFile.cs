// Stand-in for the mod loader BepInEx (BepInEx.Configuration): a plugin's .cfg file. Bind reads an
// entry's value from the file; an entry missing from it is written with its default and description.
// The file is the loader's plain text form: [Section] headers, "## description" lines and "Key = value".
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly List<(string Section, string Key)> _order = new();
        private readonly Dictionary<(string, string), string> _values = new();
        private readonly Dictionary<(string, string), (string Description, Type Type, string Default)> _bound = new();

        public ConfigFile(string configPath)
        {
            ConfigFilePath = configPath;
            if (!File.Exists(configPath)) return;
            var section = "";
            foreach (var raw in File.ReadAllLines(configPath))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line.StartsWith('#')) continue;
                if (line.StartsWith('[') && line.EndsWith(']')) { section = line[1..^1].Trim(); continue; }
                var eq = line.IndexOf('=');
                if (eq <= 0) continue;
                Set(section, line[..eq].Trim(), line[(eq + 1)..].Trim());
            }
        }

        public string ConfigFilePath { get; }

        /// <summary>
        /// Each call makes a new entry, even for a section and key bound before, whereas BepInEx
        /// hands back the entry it made for that pair the first time.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));
            var defaultText = converter.ConvertToInvariantString(defaultValue);
            _bound[(section, key)] = (description, typeof(T), defaultText);
            var entry = new ConfigEntry<T> { Value = defaultValue };
            if (_values.TryGetValue((section, key), out var text))
            {
                try { entry.Value = (T)converter.ConvertFromInvariantString(text); }
                catch (Exception) { }
            }
            else
            {
                Set(section, key, defaultText);
                Save();
            }
            return entry;
        }

        public void Save()
        {
            var dir = Path.GetDirectoryName(ConfigFilePath);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            var sb = new StringBuilder();
            var sections = new List<string>();
            foreach (var (section, _) in _order)
                if (!sections.Contains(section)) sections.Add(section);
            foreach (var section in sections)
            {
                sb.Append('[').Append(section).AppendLine("]").AppendLine();
                foreach (var (s, key) in _order)
                {
                    if (s != section) continue;
                    if (_bound.TryGetValue((s, key), out var info))
                    {
                        sb.Append("## ").AppendLine(info.Description);
                        sb.Append("# Setting type: ").AppendLine(info.Type.Name);
                        sb.Append("# Default value: ").AppendLine(info.Default);
                    }
                    sb.Append(key).Append(" = ").AppendLine(_values[(s, key)]).AppendLine();
                }
            }
            File.WriteAllText(ConfigFilePath, sb.ToString());
        }

        private void Set(string section, string key, string value)
        {
            if (!_values.ContainsKey((section, key))) _order.Add((section, key));
            _values[(section, key)] = value;
        }
    }

    public sealed class ConfigEntry<T>
    {
        /// <summary>
        /// In this stub Value is a plain property, so setting it writes nothing and raises no
        /// event, whereas BepInEx raises SettingChanged and saves the file when SaveOnConfigSet is
        /// on.
        /// </summary>
        public T Value { get; set; }
    }
}
