namespace ZenleRex.Properties {
    
    
    /// <summary>
    /// The program's settings. StudioTax_T3ROI029_T3ROI029 is the address of Revenu Québec's
    /// T3ROI029 web service; the program's .config can set another one (applicationSettings,
    /// section ZenleRex.Properties.Settings).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.tp1.mrq.gouv.qc.ca//t3services/t3roi029.asp")]
        public string StudioTax_T3ROI029_T3ROI029 {
            get {
                return ((string)(this["StudioTax_T3ROI029_T3ROI029"]));
            }
        }
    }
}
