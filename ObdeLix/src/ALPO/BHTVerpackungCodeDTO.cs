namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTVerpackungCodeDTO : ObjectDTO {
        private string bht_codeField;
        
        private string idField;
        
        private bool ist_ContainerField;
        
        private bool ist_GefahrgutField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        private bool istASumAField;
        
        public string Bht_code {
            get {
                return this.bht_codeField;
            }
            set {
                this.bht_codeField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool Ist_Container {
            get {
                return this.ist_ContainerField;
            }
            set {
                this.ist_ContainerField = value;
            }
        }
        
        public bool Ist_Gefahrgut {
            get {
                return this.ist_GefahrgutField;
            }
            set {
                this.ist_GefahrgutField = value;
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
        
        public bool IstASumA {
            get {
                return this.istASumAField;
            }
            set {
                this.istASumAField = value;
            }
        }
    }
}
