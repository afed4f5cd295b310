// Stand-in for the script host's ScriptSettings: reads an INI file ("[SECTION]" headers and
// "key = value" lines) and converts its values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace GTA
{
    public class ScriptSettings
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads the file if it exists; a missing file gives settings with no values.
        /// </summary>
        public static ScriptSettings Load(string path)
        {
            ScriptSettings settings = new ScriptSettings();
            string[] lines;
            try
            {
                // Opening the file, unlike File.Exists, honours MONO_IOMAP's backslash paths.
                lines = File.ReadAllLines(path);
            }
            catch (FileNotFoundException)
            {
                return settings;
            }
            catch (DirectoryNotFoundException)
            {
                return settings;
            }

            string section = "";
            foreach (string rawLine in lines)
            {
                string line = rawLine.Trim();
                int equals = line.IndexOf('=');
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2);
                else if (equals > 0)
                    settings.values[section + "\n" + line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }
            return settings;
        }

        /// <summary>
        /// Converts the value to bool, a number (invariant culture) or an enum by name; a missing
        /// section or key, or a value that does not convert, gives the default.
        /// </summary>
        public T GetValue<T>(string section, string name, T defaultValue)
        {
            if (!values.TryGetValue(section + "\n" + name, out string text))
                return defaultValue;
            if (typeof(T).IsEnum)
                return Enum.IsDefined(typeof(T), text) ? (T)Enum.Parse(typeof(T), text) : defaultValue;
            try
            {
                return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return defaultValue;
            }
            catch (OverflowException)
            {
                return defaultValue;
            }
        }
    }
}
