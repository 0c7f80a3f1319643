/*
 * Checks that shutdown saves settings once only when SaveMySettingsOnExit is true, counting
 * SettingsSaving events.
 */
namespace AppInstall.Tests {
    
    public class MyApplicationTests {
        
        [global::Xunit.Theory]
        [global::Xunit.InlineData(true, 1)]
        [global::Xunit.InlineData(false, 0)]
        public void ShutdownSavesSettingsOnlyWhenSaveMySettingsOnExit(bool saveOnExit, int expectedSaves) {
            int saves = 0;
            global::System.Configuration.SettingsSavingEventHandler saving = (sender, e) => saves++;
            // Closing the first open form on an idle tick ends the message loop, so Main returns
            // instead of blocking.
            global::System.EventHandler idle = (sender, e) => global::System.Windows.Forms.Application.OpenForms[0].Close();
            My.MyProject.Application.SaveMySettingsOnExit = saveOnExit;
            My.MySettings.Default.SettingsSaving += saving;
            global::System.Windows.Forms.Application.Idle += idle;
            try {
                My.MyApplication.Main(new string[0]);
            } finally {
                // Unhooked even if Main throws, so handlers don't leak into later runs through
                // these static objects.
                global::System.Windows.Forms.Application.Idle -= idle;
                My.MySettings.Default.SettingsSaving -= saving;
            }
            global::Xunit.Assert.Equal(expectedSaves, saves);
        }
    }
}
