/*
 * Lets only one copy of the program run. A later launch opens no new window and instead passes its
 * arguments to the running FormMain, which opens each one as a file.
 */
using Microsoft.VisualBasic.ApplicationServices;
using System.Windows.Forms;

namespace TalvaTo {
    public class SingleInstanceController : WindowsFormsApplicationBase {
        public SingleInstanceController() {
            IsSingleInstance = true;
            StartupNextInstance += this_StartupNextInstance;
        }

        void this_StartupNextInstance(object sender, StartupNextInstanceEventArgs e) {
            FormMain form = MainForm as FormMain;
            
            // Entry 0 is skipped, so only the second and later arguments are opened, one openFile
            // call each.
            if(e.CommandLine.Count > 1)
                for(int arg=1;arg<e.CommandLine.Count;arg++){
                    form.openFile(e.CommandLine[arg]);
                }
        }

        protected override void OnCreateMainForm(){
            // The first launch hands its arguments to the FormMain constructor instead.
            MainForm = new FormMain(CommandLineArgs);
        }
    }
}
