/*
 * Holds one MyApplication, created at type initialization; every Application access returns that
 * same instance.
 */
namespace AppInstall.My {
    
    internal static class MyProject {
        
        private static MyApplication application = new MyApplication();
        
        internal static MyApplication Application {
            get {
                return MyProject.application;
            }
        }
    }
}
