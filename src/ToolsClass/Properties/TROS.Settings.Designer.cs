namespace ToolsClass.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webservice.sbv-z.nl/cibg.sbv.interface.xis.webservice.mei07/opvragenverifi" +
            "eren.asmx")]
        public string EvriVel_SBV_BSN_CIBG_SBV_Interface_XIS_InterfaceXIS_XISInterface_Port {
            get {
                return ((string)(this["EvriVel_SBV_BSN_CIBG_SBV_Interface_XIS_InterfaceXIS_XISInterface_Port"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://webservice.sbv-z.nl/cibg.sbv.interface.xis.webservice.mei07/opvragenpe" +
            "rsoonsgegevens.asmx")]
        public string EvriVel_SBV_OPG_OpvragenPersoonsgegevens {
            get {
                return ((string)(this["EvriVel_SBV_OPG_OpvragenPersoonsgegevens"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://tbd")]
        public string EvriVel_MPInstroom_MachtigingenZorgverlenerInstroomController {
            get {
                return ((string)(this["EvriVel_MPInstroom_MachtigingenZorgverlenerInstroomController"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.vecozo.nl/cov/vz801802/v1/soap11")]
        public string EvriVel_COV2012_vz801802Service
        {
            get
            {
                return ((string)(this["EvriVel_COV2012_vz801802Service"]));
            }
        }
    }
}
