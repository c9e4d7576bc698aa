namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAAuftragartDTO : ObjectDTO {
        
        private string idField;
        
        private bool importField;
        
        private bool exportField;
        
        private bool zolldatenErforderlichField;
        
        private string auftragsart_codeField;
        
        private string warenbestandswirkungField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private string bearbeitungField;
        
        private string qualifierField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool Import {
            get {
                return this.importField;
            }
            set {
                this.importField = value;
            }
        }
        
        public bool Export {
            get {
                return this.exportField;
            }
            set {
                this.exportField = value;
            }
        }
        
        public bool ZolldatenErforderlich {
            get {
                return this.zolldatenErforderlichField;
            }
            set {
                this.zolldatenErforderlichField = value;
            }
        }
        
        public string Auftragsart_code {
            get {
                return this.auftragsart_codeField;
            }
            set {
                this.auftragsart_codeField = value;
            }
        }
        
        public string Warenbestandswirkung {
            get {
                return this.warenbestandswirkungField;
            }
            set {
                this.warenbestandswirkungField = value;
            }
        }
        
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        public string Bearbeitung {
            get {
                return this.bearbeitungField;
            }
            set {
                this.bearbeitungField = value;
            }
        }
        
        public string Qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }
}
