/*
 * Checks a remote text file for a newer version on a background thread and reports the result
 * through static events. Update records whether the check is automatic and starts the thread.
 * DownloadString finds the line reading exactly "Stable", parses the next line as a version and
 * keeps the line after that as Link. runningVersion must be set before Update runs.
 */
using System;
using System.Collections.Generic;

namespace TalvaTo
{
    public static class UpdateSearch
    {
        public static Version runningVersion;
        private static bool autoUpdate;
        public static string Link;
        /// <summary>
        /// Where the update file is read from; FormMain keeps it with its settings.
        /// </summary>
        public static string Address = "https://updates.example/update/Update.txt";

        public delegate void UpdateFoundEventHandler();
        public static event UpdateFoundEventHandler OnUpdateFound;

        public delegate void UpdateNotFoundEventHandler();
        public static event UpdateNotFoundEventHandler OnUpdateNotFound;

        public static void Update(bool auto)
        {
            autoUpdate = auto;

            System.Threading.Thread th = new System.Threading.Thread(DownloadString);
            // A background thread does not keep the process alive when the application exits.
            th.IsBackground = true;
            th.Start();
        }

        private static void DownloadString()
        {
            // Any failure, such as a download error, a missing line or an unparsable version, is
            // swallowed and raises no event.
            try
            {
                System.Net.WebClient client = new System.Net.WebClient();
                string result = client.DownloadString(new Uri(Address));

                string[] lines = result.Split(new string[] { Environment.NewLine, "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);

                int stable = -1;
                for (int i = 0; i < lines.Length; i++)
                {
                    if(lines[i].Equals("Stable"))
                        stable = i;
                }

                if (stable > -1)
                {
                    Version lastVersion = new Version(lines[stable + 1]);
                    // The result is negative only when the running version is older, for example
                    // 1.2 against 1.3.
                    int compareResult = runningVersion.CompareTo(lastVersion);
                    if (compareResult < 0)
                    {
                        // Link is written before OnUpdateFound is raised so handlers can read it.
                        Link = lines[stable + 2];
                        // Handlers run on the worker thread, not the caller's.
                        if (OnUpdateFound != null)
                            OnUpdateFound();
                    }
                    else if(!autoUpdate)
                        if (OnUpdateNotFound != null)
                            OnUpdateNotFound();
                }
            }
            catch (Exception)
            { }
        }
    }
}
