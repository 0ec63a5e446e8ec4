namespace MMI {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public class AccuClientStates {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AccuClientStates() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MMI.AccuClientStates", typeof(AccuClientStates).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        

        internal static string BIT0_NOT_SET {
            get {
                return ResourceManager.GetString("BIT0_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT0_SET {
            get {
                return ResourceManager.GetString("BIT0_SET", resourceCulture);
            }
        }
        

        internal static string BIT1_NOT_SET {
            get {
                return ResourceManager.GetString("BIT1_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT1_SET {
            get {
                return ResourceManager.GetString("BIT1_SET", resourceCulture);
            }
        }
        

        internal static string BIT2_NOT_SET {
            get {
                return ResourceManager.GetString("BIT2_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT2_SET {
            get {
                return ResourceManager.GetString("BIT2_SET", resourceCulture);
            }
        }
        

        internal static string BIT3_NOT_SET {
            get {
                return ResourceManager.GetString("BIT3_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT3_SET {
            get {
                return ResourceManager.GetString("BIT3_SET", resourceCulture);
            }
        }
        

        internal static string BIT4_NOT_SET {
            get {
                return ResourceManager.GetString("BIT4_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT4_SET {
            get {
                return ResourceManager.GetString("BIT4_SET", resourceCulture);
            }
        }
        

        internal static string BIT5_NOT_SET {
            get {
                return ResourceManager.GetString("BIT5_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT5_SET {
            get {
                return ResourceManager.GetString("BIT5_SET", resourceCulture);
            }
        }
        

        internal static string BIT6_NOT_SET {
            get {
                return ResourceManager.GetString("BIT6_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT6_SET {
            get {
                return ResourceManager.GetString("BIT6_SET", resourceCulture);
            }
        }
        

        internal static string BIT7_NOT_SET {
            get {
                return ResourceManager.GetString("BIT7_NOT_SET", resourceCulture);
            }
        }
        

        internal static string BIT7_SET {
            get {
                return ResourceManager.GetString("BIT7_SET", resourceCulture);
            }
        }
        

        internal static string BYTE_ZERO {
            get {
                return ResourceManager.GetString("BYTE_ZERO", resourceCulture);
            }
        }
    }
}
