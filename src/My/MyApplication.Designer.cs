namespace wtf.My {
    class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        public MyApplication() :
                base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
    }
}
