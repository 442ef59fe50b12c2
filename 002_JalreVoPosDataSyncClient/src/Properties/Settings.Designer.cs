namespace JalreVo.PosDataSync.Client.Properties {
    
    
    /// <summary>
    ///   The client's own settings, apart from the shared POS settings.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        ///   The sync server's address, which takes the place of localhost in the service URI.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("localhost")]
        public string ServerIpNumber {
            get {
                return ((string)(this["ServerIpNumber"]));
            }
            set {
                this["ServerIpNumber"] = value;
            }
        }
    }
}
