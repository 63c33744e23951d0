using System.Collections.Generic;
using System.IO;

namespace TalvaTo {
    /// <summary>
    /// The documents still open when the main window closed, persisted one path per line in the
    /// application data folder and opened again at the next start.
    /// </summary>
    static class LastFiles {
        private const string fileName = @"last.txt";
        private static string filePath = Path.Combine(G3.AppDataFolder, fileName);

        public static List<string> FileList = new List<string>();

        public static void Load() {
            FileList.Clear();
            if(File.Exists(filePath)) {
                foreach(string fileItem in File.ReadAllLines(filePath)) {
                    if(File.Exists(fileItem)) {
                        FileList.Add(fileItem);
                    }
                }
            }
        }
        public static void Save() {
            File.WriteAllLines(filePath, FileList);
        }
        public static void Add(string item) {
            if(!FileList.Contains(item)) FileList.Add(item);
        }
    }
}
