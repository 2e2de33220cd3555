namespace GSP.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0." +
        "0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance;
        
        public Settings() {
        }
        static Settings() {
            defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute(@"Data Source=dbserver.example;Initial Catalog=RenlaVel;Persist Security Info=True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RenlaVelConnectionString {
            get {
                return ((string)(this[ClqZthxNEnSyNnrnhWpuAI8T.b.AG8vlJiB("TQBTAGgAbwBwAEMAbwBuAG4AZQBjAHQAaQBvAG4AUwB0AHIAaQBuAGcA")]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Documents and Settings\\Administrat" +
            "or\\桌面\\Access数据库\\RenlaVel20001\\RenlaVel2000.mdb\"")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RenlaVel2000ConnectionString {
            get {
                return ((string)(this[ClqZthxNEnSyNnrnhWpuAI8T.b.AG8vlJiB("TQBTAGgAbwBwADIAMAAwADAAQwBvAG4AbgBlAGMAdABpAG8AbgBTAHQAcgBpAG4AZwA=")]));
            }
        }
    }
}
