using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using TalvaTo.Code;

namespace TalvaTo {
    /// <summary>
    /// Scans of the data folder's info and quest files, and the small conversions the editors
    /// share.
    /// </summary>
    public static class Tools {
        /// <summary>
        /// The names of the *.ext files in the folder without extension and suffix, e.g.
        /// "CSP12_info_G3_World_01.info" gives "CSP12". Empty while no data folder is chosen.
        /// </summary>
        public static string[] getFileList(string folder, string ext, string suffix) {
            List<string> names = new List<string>();
            foreach (string file in getFiles(folder, ext))
                names.Add(getName(file, suffix));
            return names.ToArray();
        }

        /// <summary>
        /// The value of the key in each *.ext file, split on the separator when it is not empty.
        /// </summary>
        public static string[] getCacheValueList(string folder, string ext, string section, string key, string separator) {
            List<string> values = new List<string>();
            foreach (string file in getFiles(folder, ext)) {
                string value = readFile(file).getValue(section, key);
                if (string.IsNullOrEmpty(separator)) values.Add(value);
                else values.AddRange(value.Split(new string[] { separator }, StringSplitOptions.None));
            }
            return values.ToArray();
        }

        /// <summary>
        /// In each *.info file, the elements of the ';' list listKey (e.g. InfoScript_IDs1) at the
        /// indexes where InfoScript_Commands holds the command.
        /// </summary>
        public static string[] getCacheInfoScriptList(string folder, string listKey, string command) {
            List<string> values = new List<string>();
            foreach (string file in getFiles(folder, "info")) {
                IniFile ini = readFile(file);
                string[] commands = ini.getValue("Info", "InfoScript_Commands").Split(';');
                string[] list = ini.getValue("Info", listKey).Split(';');
                for (int i = 0; i < commands.Length && i < list.Length; i++)
                    if (commands[i] == command) values.Add(list[i]);
            }
            return values.ToArray();
        }

        /// <summary>
        /// The names (as getFileList gives them) of the *.ext files whose key equals the value.
        /// </summary>
        public static StringCollection getCacheFileList(string folder, string ext, string section, string key, string value, string suffix) {
            StringCollection names = new StringCollection();
            foreach (string file in getFiles(folder, ext))
                if (readFile(file).getValue(section, key) == value) names.Add(getName(file, suffix));
            return names;
        }

        public static int convertStringToInt(string text, int fallback) {
            int number;
            return int.TryParse(text, out number) ? number : fallback;
        }

        public static string convertIntToString(int number) {
            return number.ToString();
        }

        /// <summary>
        /// How often the pattern occurs in the text, e.g. "Say;" twice in "Say;Say;Attack;".
        /// </summary>
        public static int CountStrings(string text, string pattern) {
            int count = 0;
            if (string.IsNullOrEmpty(pattern)) return count;
            for (int index = text.IndexOf(pattern, StringComparison.Ordinal); index > -1; index = text.IndexOf(pattern, index + pattern.Length, StringComparison.Ordinal))
                count++;
            return count;
        }

        /// <summary>
        /// The index of the n-th c in the text: 0 for n up to 0, the text's length when it has
        /// fewer.
        /// </summary>
        public static int searchCharInString(char c, string text, int n) {
            int index = -1;
            for (int found = 0; found < n; found++) {
                index = text.IndexOf(c, index + 1);
                if (index < 0) return text.Length;
            }
            return Math.Max(index, 0);
        }

        private static string[] getFiles(string folder, string ext) {
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder)) return new string[0];
            return Directory.GetFiles(folder, "*." + ext);
        }

        private static string getName(string file, string suffix) {
            string name = Path.GetFileNameWithoutExtension(file);
            return name.EndsWith(suffix) ? name.Substring(0, name.Length - suffix.Length) : name;
        }

        private static IniFile readFile(string file) {
            IniFile ini = new IniFile();
            ini.Read(File.ReadAllText(file, Encoding.Default));
            return ini;
        }
    }
}
