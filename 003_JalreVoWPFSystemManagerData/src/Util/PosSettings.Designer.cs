namespace JalreVo.WPF.SystemManager.Data.Util {
    
    
    [global::System.Configuration.SettingsProviderAttribute(typeof(EclipseSettingsProvider))]
    public class PosSettings : global::System.Configuration.ApplicationSettingsBase {
        private static PosSettings posSettings;

        public static PosSettings Default {
            get {
                if (posSettings == null) posSettings = new PosSettings();

                return posSettings;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Organization {
            get {
                return ((int)(this["organization"]));
            }
            set {
                this["organization"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int Store {
            get {
                return ((int)(this["store"]));
            }
            set {
                this["store"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int Station {
            get {
                return ((int)(this["station"]));
            }
            set {
                this["station"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Configuration {
            get {
                return ((int)(this["configuration"]));
            }
            set {
                this["configuration"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DataSource {
            get {
                return ((string)(this["dataSource"]));
            }
            set {
                this["dataSource"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\SQLEXPRESS;Initial Catalog=possite;Integrated Security=True")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string possiteConnectionString {
            get {
                return ((string)(this["possiteConnectionString"]));
            }
            set {
                this["possiteConnectionString"] = value;
            }
        }
    }
}
