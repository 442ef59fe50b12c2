namespace JalreVo.WPF.SystemManager.PosSetup.Util {
    
    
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
        public string Organization {
            get {
                return ((string)(this["Organization"]));
            }
            set {
                this["Organization"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string Store {
            get {
                return ((string)(this["Store"]));
            }
            set {
                this["Store"] = value;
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
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AccpacSystemDatabase {
            get {
                return ((string)(this["AccpacSystemDatabase"]));
            }
            set {
                this["AccpacSystemDatabase"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AccpacCompanyDatabase {
            get {
                return ((string)(this["AccpacCompanyDatabase"]));
            }
            set {
                this["AccpacCompanyDatabase"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BatchSpoolingDirectory {
            get {
                return ((string)(this["BatchSpoolingDirectory"]));
            }
            set {
                this["BatchSpoolingDirectory"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public uint BatchSpoolingSize {
            get {
                return ((uint)(this["BatchSpoolingSize"]));
            }
            set {
                this["BatchSpoolingSize"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SyncDirectionMasterData {
            get {
                return ((int)(this["SyncDirectionMasterData"]));
            }
            set {
                this["SyncDirectionMasterData"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SyncDirectionTransactionData {
            get {
                return ((int)(this["SyncDirectionTransactionData"]));
            }
            set {
                this["SyncDirectionTransactionData"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SyncDirectionConfigurationData {
            get {
                return ((int)(this["SyncDirectionConfigurationData"]));
            }
            set {
                this["SyncDirectionConfigurationData"] = value;
            }
        }
    }
}
