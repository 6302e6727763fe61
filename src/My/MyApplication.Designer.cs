namespace wtf.My {
    class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        public MyApplication() :
                base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [System.STAThread()]
        internal static void Main(string[] Args) {
            My.MyProject.Application.Run(Args);
        }

        protected override void OnCreateMainForm() {
            this.MainForm = My.MyProject.Forms.Form1;
        }
    }
}
