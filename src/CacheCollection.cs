/*
 * Builds and holds twelve autocomplete string collections drawn from quest and info files. The
 * static constructor creates every collection with its own name. RecreateCache then fills them on
 * a BackgroundWorker thread: Parallel.Invoke runs all the source reads at once, and items and
 * owners are fed into the delivery-entity collection last. When the work finishes, OnCacheCreated
 * tells subscribers the collections are ready, and SaveCache writes them out.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace TalvaTo {
    public static class CacheCollection {

        #region Fields

        /// <summary>
        /// The signature takes no parameters, so subscribers learn only that a rebuild finished,
        /// not which collections changed.
        /// </summary>
        public delegate void CacheCreatedEventHandler();

        /// <summary>
        /// Raised from bgwCache_RunWorkerCompleted after each RecreateCache run. It stays null
        /// until some code subscribes, which is why the raising code checks for null.
        /// </summary>
        public static event CacheCreatedEventHandler OnCacheCreated;

        #endregion Fields

        #region Properties

        //Cache-collections
        public static ExtendedAutoCompleteStringCollection CacheGamevents { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheOwners { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheQuests { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheInfos { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheItems { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheSkills { get; set; }

        /// <summary>
        /// Has no source of its own; it is filled at the end of bgwCache_DoWork from CacheItems and
        /// CacheOwners, so it is only complete once both of those are.
        /// </summary>
        public static ExtendedAutoCompleteStringCollection CacheDeliveryEntities { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheAttributes { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheEnclaves { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheGroups { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheFolders { get; set; }

        public static ExtendedAutoCompleteStringCollection CacheGestik { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Runs once, before the first use of any member, so every property is non-null by the time
        /// RecreateCache or SaveCache reaches it. Each collection receives a different name string.
        /// </summary>
        static CacheCollection() {
            //New cache collections
            CacheQuests = new ExtendedAutoCompleteStringCollection("quests");
            CacheGamevents = new ExtendedAutoCompleteStringCollection("gameevents");
            CacheOwners = new ExtendedAutoCompleteStringCollection("owners");
            CacheInfos = new ExtendedAutoCompleteStringCollection("infofiles");
            CacheItems = new ExtendedAutoCompleteStringCollection("items");
            CacheSkills = new ExtendedAutoCompleteStringCollection("skills");
            CacheDeliveryEntities = new ExtendedAutoCompleteStringCollection("deliveryentities");
            CacheAttributes = new ExtendedAutoCompleteStringCollection("attributes");
            CacheEnclaves = new ExtendedAutoCompleteStringCollection("enclaves");
            CacheGroups = new ExtendedAutoCompleteStringCollection("groups");
            CacheFolders = new ExtendedAutoCompleteStringCollection("folders");
            CacheGestik = new ExtendedAutoCompleteStringCollection("gestik");
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Returns at once, and the rebuild runs on a thread-pool thread through a new
        /// BackgroundWorker created per call. Calling it again before the last run completes starts
        /// a second worker that adds into the same collections.
        /// </summary>
        public static void RecreateCache() {
            //Async task to check files
            BackgroundWorker bgwCache = new BackgroundWorker();
            bgwCache.DoWork += new DoWorkEventHandler(bgwCache_DoWork);
            bgwCache.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwCache_RunWorkerCompleted);
            // When called from a UI thread, BackgroundWorker raises RunWorkerCompleted back on
            // that thread, so OnCacheCreated handlers run there too.
            bgwCache.RunWorkerAsync();
        }

        /// <summary>
        /// Parallel.Invoke blocks until every listed action has finished, so the two
        /// delivery-entity lines after it see the fully filled item and owner collections. Each
        /// action reads one source with one of three Tools readers and hands the result to
        /// AddRangeCheck on its target collection.
        /// </summary>
        private static void bgwCache_DoWork(object sender, DoWorkEventArgs e) {
            //Start cache tasks
            Parallel.Invoke(
                () => {
                    // Actions run in no fixed order, and several target the same collection
                    // (CacheOwners takes more than twenty sources). The order in which sources
                    // reach a collection can therefore differ between runs.
                    CacheQuests.AddRangeCheck(Tools.getFileList(G3.QuestFileFolder, "quest", "_quest_G3_World_01"));
                },
                () => {
                    CacheInfos.AddRangeCheck(Tools.getFileList(G3.InfoFileFolder, "info", "_info_G3_World_01"));
                },
                () => {
                    // Game events come from two condition fields and two script commands in the
                    // info files, so a name found in any of the four lands in CacheGamevents.
                    CacheGamevents.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondPlayerKnows", ";"));
                },
                () => {
                    CacheGamevents.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondPlayerKnowsNot", ";"));
                },
                () => {
                    CacheGamevents.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "SetGameEvent"));
                },
                () => {
                    CacheGamevents.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "ClearGameEvent"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "Owner", ""));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondOwnerNearEntity", ""));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondSecondaryNPC", ";"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondItemContainer", ";"));
                },
                () => {
                    // This is the only owner source read from quest files rather than info files.
                    CacheOwners.AddRangeCheck(Tools.getCacheValueList(G3.QuestFileFolder, "quest", "Quest", "DestinationEntity", ";"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "Erase"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "Grant"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "Spawn"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "Attack"));
                },
                () => {
                    // Attack and Say are read from both InfoScript_Entities1 and
                    // InfoScript_Entities2, while every other owner command here uses only
                    // InfoScript_Entities1.
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities2", "Attack"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "FullStop"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "Say"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities2", "Say"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetGuardStatus"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetPal"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetPartyEnabled"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetRaidEnabled"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetRevolutionEnabled"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetRoutine"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetSlaveryEnabled"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetTeachEnabled"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "SetTradeEnabled"));
                },
                () => {
                    CacheOwners.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "StartEffect"));
                },
                () => {
                    CacheInfos.AddRangeCheck(Tools.getFileList(G3.InfoFileFolder, "info", "_info_G3_World_01"));
                },
                () => {
                    CacheInfos.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "Name", ""));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondItems", ";"));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondWearsItem", ";"));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "Erase"));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "Grant"));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "Spawn"));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "Give"));
                },
                () => {
                    CacheItems.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "Wear"));
                },
                () => {
                    CacheSkills.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondHasSkill", ";"));
                },
                () => {
                    CacheSkills.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "TeachSkill", ""));
                },
                () => {
                    CacheAttributes.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "TeachAttrib", ""));
                },
                () => {
                    // Attributes and enclaves mix sources: TeachAttrib from info files with
                    // AttribSuccess from quest files, and the quest enclave success and failure
                    // fields with the ModReputEng script command.
                    CacheAttributes.AddRangeCheck(Tools.getCacheValueList(G3.QuestFileFolder, "quest", "Quest", "AttribSuccess", ""));
                },
                () => {
                    CacheEnclaves.AddRangeCheck(Tools.getCacheValueList(G3.QuestFileFolder, "quest", "Quest", "EnclaveSuccess", ""));
                },
                () => {
                    CacheEnclaves.AddRangeCheck(Tools.getCacheValueList(G3.QuestFileFolder, "quest", "Quest", "EnclaveFailure", ""));
                },
                () => {
                    CacheEnclaves.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_Entities1", "ModReputEng"));
                },
                () => {
                    CacheFolders.AddRangeCheck(Tools.getCacheValueList(G3.QuestFileFolder, "quest", "Quest", "Folder", ""));
                },
                () => {
                    CacheFolders.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "Folder", ""));
                },
                () => {
                    // CacheGestik is fed only by Say entries in InfoScript_IDs2; the Say reads
                    // from the entity scripts above go to CacheOwners.
                    CacheGestik.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs2", "Say"));
                },
                () => {
                    CacheGroups.AddRangeCheck(Tools.getCacheValueList(G3.InfoFileFolder, "info", "Info", "CondPAL", ";"));
                },
                () => {
                    CacheGroups.AddRangeCheck(Tools.getCacheInfoScriptList(G3.InfoFileFolder, "InfoScript_IDs1", "ModReputPol"));
                });
            // Runs after Parallel.Invoke returns, with items added before owners, so
            // CacheDeliveryEntities merges both finished collections.
            CacheDeliveryEntities.AddStringCollectionCheck(CacheItems);
            CacheDeliveryEntities.AddStringCollectionCheck(CacheOwners);
        }

        /// <summary>
        /// Raises OnCacheCreated without reading e.Error, so subscribers are notified even when an
        /// exception ended the background work.
        /// </summary>
        private static void bgwCache_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if(OnCacheCreated != null) OnCacheCreated();
		}

        /// <summary>
        /// Saves eleven of the twelve collections. CacheDeliveryEntities is not saved here and is
        /// only filled from CacheItems and CacheOwners during bgwCache_DoWork.
        /// </summary>
        public static void SaveCache() {
            CacheQuests.Save();
            CacheGamevents.Save();
            CacheOwners.Save();
            CacheInfos.Save();
            CacheItems.Save();
            CacheSkills.Save();
            CacheAttributes.Save();
            CacheEnclaves.Save();
            CacheGroups.Save();
            CacheFolders.Save();
            CacheGestik.Save();
        }

        #endregion Methods

    }
}
