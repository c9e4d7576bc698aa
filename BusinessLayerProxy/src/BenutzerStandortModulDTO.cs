namespace BusinessLayerProxy.ALPO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BenutzerStandortModulDTO {
        
        private string benutzerIDField;
        
        private StandortModulDTO[] standortModuleField;
        
        /// <remarks/>
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        /// <remarks/>
        public StandortModulDTO[] StandortModule {
            get {
                return this.standortModuleField;
            }
            set {
                this.standortModuleField = value;
            }
        }
    }
}
