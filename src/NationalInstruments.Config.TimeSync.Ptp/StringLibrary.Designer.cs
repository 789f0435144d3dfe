namespace NationalInstruments.Config.TimeSync.Ptp {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StringLibrary {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringLibrary() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NationalInstruments.Config.TimeSync.Ptp.StringLibrary", typeof(StringLibrary).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        /// </summary>
        public static string EnabledProperty {
            get {
                return ResourceManager.GetString("EnabledProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PTP Clock Identity.
        /// </summary>
        public static string Property1 {
            get {
                return ResourceManager.GetString("Property1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PTP Priority 1.
        /// </summary>
        public static string Property2 {
            get {
                return ResourceManager.GetString("Property2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PTP State.
        /// </summary>
        public static string Property3 {
            get {
                return ResourceManager.GetString("Property3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PTP Master Clock.
        /// </summary>
        public static string Property4 {
            get {
                return ResourceManager.GetString("Property4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PTP Grandmaster Clock.
        /// </summary>
        public static string Property5 {
            get {
                return ResourceManager.GetString("Property5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        public static string Property6 {
            get {
                return ResourceManager.GetString("Property6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PTP.
        /// </summary>
        public static string TimeSourceName {
            get {
                return ResourceManager.GetString("TimeSourceName", resourceCulture);
            }
        }
    }
}
