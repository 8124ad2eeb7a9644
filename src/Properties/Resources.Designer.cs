namespace PasteMaster.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up the toolstrip images.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("PasteMaster.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap DISK06 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("DISK06")));
            }
        }
        
        internal static System.Drawing.Bitmap delete_16x {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete_16x")));
            }
        }
        
        internal static System.Drawing.Bitmap OPENFOLD {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("OPENFOLD")));
            }
        }
    }
}
