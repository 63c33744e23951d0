/*
 * Keeps a list of unique, non-empty autocomplete strings that persists to a text file in the cache
 * folder, one entry per line. The file is named after the collection. The constructor loads that
 * file if it exists, and Save writes the current entries back.
 */
using System.Windows.Forms;
using System.IO;

namespace TalvaTo {
    public class ExtendedAutoCompleteStringCollection : AutoCompleteStringCollection {
        private string name;
        private string path;

        public ExtendedAutoCompleteStringCollection(string name) {
            this.name = name;
            // The path depends only on the name, so two collections built with the same name read
            // and write one file.
            path = Path.Combine(G3.CacheFolder, name + ".txt");
            if (File.Exists(path))
                AddRangeCheck(File.ReadAllLines(path));
        }

        /// <summary>
        /// Merges another collection through AddCheck, so its empty strings and any duplicates are
        /// dropped.
        /// </summary>
        public void AddStringCollectionCheck(ExtendedAutoCompleteStringCollection stringCollection) {
            foreach (string s in stringCollection) {
                AddCheck(s);
            }
        }

        public void Save() {
            string[] newItems = new string[this.Count];
            CopyTo(newItems, 0);
            if (!Directory.Exists(G3.CacheFolder))
                Directory.CreateDirectory(G3.CacheFolder);
            // An empty collection writes nothing, so a file left from an earlier save keeps its
            // old entries.
            if(this.Count > 0)
                File.WriteAllLines(path, newItems);
        }

        public void AddRangeCheck(string[] values) {
            for (int i = 0; i < values.Length; i++)
                AddCheck(values[i]);
        }

        /// <summary>
        /// Skips null, empty and already present values, keeping entries unique. The lock lets
        /// the cache scan's tasks add to one list at once.
        /// </summary>
        public void AddCheck(string value) {
            if (!string.IsNullOrEmpty(value))
                lock (this)
                    if (!Contains(value))
                        Add(value);
        }
    }
}
