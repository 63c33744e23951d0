using System;
using System.Collections.Generic;
using System.Text;

namespace TalvaTo.Code {
    /// <summary>
    /// The text of one info or quest file: "[Section]" lines, each followed by its "key=value"
    /// lines, kept in the order they are read or set.
    /// </summary>
    public class IniFile {
        private class Section {
            public string Name;
            public List<KeyValuePair<string, string>> Values = new List<KeyValuePair<string, string>>();
        }

        private readonly List<Section> sections = new List<Section>();

        public void Clean() {
            sections.Clear();
        }

        /// <summary>
        /// Adds the sections and keys of the text. Lines end in "\r\n" or "\n"; a key line is split
        /// at its first '='. Lines before the first section and other lines are skipped.
        /// </summary>
        public void Read(string text) {
            Section section = null;
            foreach (string rawLine in text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None)) {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) {
                    section = getSection(line.Substring(1, line.Length - 2), true);
                    continue;
                }
                // The value is kept as it stands: some list entries end in blanks and tabs.
                int equals = rawLine.IndexOf('=');
                if (section != null && equals > 0)
                    setValue(section, rawLine.Substring(0, equals).Trim(), rawLine.Substring(equals + 1), true, true);
            }
        }

        /// <summary>
        /// The value of the key, or "" when the section or the key is missing.
        /// </summary>
        public string getValue(string section, string key) {
            Section found = getSection(section, false);
            if (found != null) {
                int index = found.Values.FindIndex(pair => pair.Key.Equals(key, StringComparison.OrdinalIgnoreCase));
                if (index > -1) return found.Values[index].Value;
            }
            return string.Empty;
        }

        /// <summary>
        /// Creates a missing key at the top of its section, as setValue(..., true, false).
        /// </summary>
        public void setValue(string section, string key, string value) {
            setValue(section, key, value, true, false);
        }

        /// <summary>
        /// An existing key gets the new value. A missing key is only created when create is set,
        /// at the end of its section when append is set and at its top otherwise; the section is
        /// made when missing.
        /// </summary>
        public void setValue(string section, string key, string value, bool create, bool append) {
            Section found = getSection(section, create);
            if (found != null) setValue(found, key, value, create, append);
        }

        private void setValue(Section section, string key, string value, bool create, bool append) {
            int index = section.Values.FindIndex(pair => pair.Key.Equals(key, StringComparison.OrdinalIgnoreCase));
            if (index > -1)
                section.Values[index] = new KeyValuePair<string, string>(section.Values[index].Key, value);
            else if (create)
                section.Values.Insert(append ? section.Values.Count : 0, new KeyValuePair<string, string>(key, value));
        }

        private Section getSection(string name, bool create) {
            Section found = sections.Find(s => s.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
            if (found == null && create) {
                found = new Section { Name = name };
                sections.Add(found);
            }
            return found;
        }

        /// <summary>
        /// The text of the file: each section's "[Name]" line, then one key=value a line.
        /// </summary>
        public string getInhalt() {
            StringBuilder text = new StringBuilder();
            foreach (Section section in sections) {
                text.Append("[").Append(section.Name).Append("]").Append(Environment.NewLine);
                foreach (KeyValuePair<string, string> pair in section.Values)
                    text.Append(pair.Key).Append("=").Append(pair.Value).Append(Environment.NewLine);
            }
            return text.ToString();
        }
    }
}
