namespace ObdeLix.ALPO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class StandortModulDTO {
        
        private string standortIDField;
        
        private string[] modulIDField;
        
        /// <remarks/>
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
        
        /// <remarks/>
        public string[] ModulID {
            get {
                return this.modulIDField;
            }
            set {
                this.modulIDField = value;
            }
        }
    }
}
