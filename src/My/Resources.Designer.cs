namespace wtf.My.Resources {
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    internal class Resources {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new System.Resources.ResourceManager("wtf.My.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static System.IO.UnmanagedMemoryStream fuck {
            get {
                return ResourceManager.GetStream("fuck");
            }
        }
    }
}
