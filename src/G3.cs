/*
 * Holds the program's folder paths and fixed name parts as shared static state. The AppData and
 * cache folders are set when the type loads. The data, info and quest folders stay null until
 * refreshFolders sets them from a chosen data folder.
 */
using System;
using System.IO;

namespace TalvaTo {
    public static class G3 {
        public const string FILEADDITIONQUESTS = "_quest_G3_World_01";
        public const string FILEADDITIONINFOS = "_info_G3_World_01";
        public const string FOLDEREXTENSION = "G3_World_01";
        public const string FOLDERQUESTS = "Quests";
        public const string FOLDERINFOS = "Infos";
        public static string AppDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TalvaTo");
        public static string CacheFolder = Path.Combine(AppDataFolder, "cache");

        public enum filetype {
            info,
            quest
        }

        private static string dataFolder;
        /// <summary>
        /// Setting this property directly leaves the info and quest folders unchanged; only
        /// refreshFolders updates all three together.
        /// </summary>
        public static string DataFolder {
            get { return dataFolder; }
            set { dataFolder = value; }
        }
        private static string infoFileFolder;
        public static string InfoFileFolder {
            get { return infoFileFolder; }
            set { infoFileFolder = value; }
        }
        private static string questFileFolder;
        public static string QuestFileFolder {
            get { return questFileFolder; }
            set { questFileFolder = value; }
        }

        /// <summary>
        /// Example on Windows with "D:\Data": InfoFileFolder becomes "D:\Data\Infos\G3_World_01"
        /// and QuestFileFolder becomes "D:\Data\Quests\G3_World_01".
        /// </summary>
        public static void refreshFolders(string dataFolder) {
            DataFolder = dataFolder;
            InfoFileFolder = Path.Combine(dataFolder, FOLDERINFOS, FOLDEREXTENSION);
            QuestFileFolder = Path.Combine(dataFolder, FOLDERQUESTS, FOLDEREXTENSION);
        }
    }
}
