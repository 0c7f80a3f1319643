/*
 * Starts a Visual Basic application-model run on one shared instance, whose main form is an empty
 * Windows Forms form.
 */
namespace AppInstall.My {
    
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            // Settings save on shutdown by default; callers may change this before Main, as the
            // tests do.
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            global::AppInstall.My.MyProject.Application.Run(args);
        }
    }
}
