namespace ObdeLix.ALPO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class UpdateDTO {
        
        private string versionnummerField;
        
        private bool versionscheckField;
        
        private string beschreibungField;
        
        private string[] sQLStatementsField;
        
        /// <remarks/>
        public string Versionnummer {
            get {
                return this.versionnummerField;
            }
            set {
                this.versionnummerField = value;
            }
        }
        
        /// <remarks/>
        public bool Versionscheck {
            get {
                return this.versionscheckField;
            }
            set {
                this.versionscheckField = value;
            }
        }
        
        /// <remarks/>
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        public string[] SQLStatements {
            get {
                return this.sQLStatementsField;
            }
            set {
                this.sQLStatementsField = value;
            }
        }
    }
}
