/*
 * Exposes the shared MySettings.Default instance through a static Settings property.
 */
namespace AppInstall.My {
    
    internal static class MySettingsProperty {
        
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
