/*
 * Exposes two application-scoped web service endpoint addresses through one shared, synchronized
 * settings instance. Callers read them through Settings.Default, and each property looks its value
 * up in the settings store by a string key.
 */
namespace TelneLio.Elvotec.ApiExamples.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// ApplicationSettingsBase.Synchronized wraps the new instance so that access through
        /// Default is serialized across threads. The instance is created once, when the class is
        /// first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://backoffice.development.example/services.asmx")]
        public string TelneLio_Elvotec_ApiExamples_svcElvotec_3_WebserviceMethods {
            // There is no setter because application-scoped values are read-only at run time. The
            // indexer key must match the property name exactly for the lookup to succeed. When
            // configuration holds no entry for the key, the attribute's default value is returned.
            get {
                return ((string)(this["TelneLio_Elvotec_ApiExamples_svcElvotec_3_WebserviceMethods"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/ElvotecWebservice/WebserviceSecurityComponents.asmx")]
        public string TelneLio_Elvotec_ApiExamples_svcSecurity_WebserviceSecurityComponents {
            get {
                return ((string)(this["TelneLio_Elvotec_ApiExamples_svcSecurity_WebserviceSecurityComponents"]));
            }
        }
    }
}
