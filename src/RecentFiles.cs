/*
 * Keeps a most-recent-first list of file paths, stored one per line in recent.txt under the app
 * data folder. Add caps the list at ten, and OnListChanged fires when Load or Add changes the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace TalvaTo {
    static class RecentFiles {
        private const string fileName = @"recent.txt";
        private static string filePath = Path.Combine(G3.AppDataFolder, fileName);

        public delegate void ListChanged();

        public static event ListChanged OnListChanged;

        public static List<string> FileList = new List<string>();

        /// <summary>
        /// Does nothing when recent.txt is missing; otherwise it rebuilds the list, dropping paths
        /// whose files no longer exist.
        /// </summary>
        public static void Load() {
            if(File.Exists(filePath)) {
                FileList.Clear();
                foreach(string fileItem in File.ReadAllLines(filePath)) {
                    if(File.Exists(fileItem)) {
                        FileList.Add(fileItem);
                    }
                }
                if(OnListChanged != null) OnListChanged();
            }
        }
        public static void Save() {
            File.WriteAllLines(filePath, FileList);
        }
        /// <summary>
        /// With ten entries, a new path removes index 9 and is inserted at 0, so the count stays
        /// ten. A path already present is moved to the front instead.
        /// </summary>
        public static void Add(string item) {
            if(!FileList.Contains(item)) {
                if(FileList.Count > 9) FileList.RemoveAt(9);
            } else FileList.Remove(item);
            FileList.Insert(0, item);
            if(OnListChanged != null) OnListChanged();
        }
    }
}
