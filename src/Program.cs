using System;

namespace TalvaTo {
    static class Program {
        /// <summary>
        /// The whole command line, the program's path first, goes to the single instance
        /// controller; a later launch hands its array to the running instance.
        /// </summary>
        [STAThread]
        static void Main() {
            new SingleInstanceController().Run(Environment.GetCommandLineArgs());
        }
    }
}
