namespace Pictures_Tool.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1600")]
        public uint LargeurImage {
            get {
                return ((uint)(this["LargeurImage"]));
            }
            set {
                this["LargeurImage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public uint HauteurImage {
            get {
                return ((uint)(this["HauteurImage"]));
            }
            set {
                this["HauteurImage"] = value;
            }
        }
        
        // NouvelleImage, BoiteADessin, OutilsDessin et DessinerCpt ne valent que pour la session
        // en cours : de portée application, ils ne sont pas écrits par Save().
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NouvelleImage {
            get {
                return ((bool)(this["NouvelleImage"]));
            }
            set {
                this["NouvelleImage"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BoiteADessin {
            get {
                return ((bool)(this["BoiteADessin"]));
            }
            set {
                this["BoiteADessin"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int OutilsDessin {
            get {
                return ((int)(this["OutilsDessin"]));
            }
            set {
                this["OutilsDessin"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DessinerCpt {
            get {
                return ((int)(this["DessinerCpt"]));
            }
            set {
                this["DessinerCpt"] = value;
            }
        }
    }
}
