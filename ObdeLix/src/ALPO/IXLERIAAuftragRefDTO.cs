namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAAuftragRefDTO : ObjectDTO {
        
        private string refIDField;
        
        private string ixleRiaRefField;
        
        private string mandantIDField;
        
        private string standortIDField;
        
        private System.DateTime anlageAmField;
        
        private bool archiviertField;
        
        private int auftragNrField;
        
        public string RefID {
            get {
                return this.refIDField;
            }
            set {
                this.refIDField = value;
            }
        }
        
        public string IXLERIARef {
            get {
                return this.ixleRiaRefField;
            }
            set {
                this.ixleRiaRefField = value;
            }
        }
        
        public string MandantID {
            get {
                return this.mandantIDField;
            }
            set {
                this.mandantIDField = value;
            }
        }
        
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
        
        public System.DateTime AnlageAm {
            get {
                return this.anlageAmField;
            }
            set {
                this.anlageAmField = value;
            }
        }
        
        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }
        
        public int AuftragNr {
            get {
                return this.auftragNrField;
            }
            set {
                this.auftragNrField = value;
            }
        }
    }
}
