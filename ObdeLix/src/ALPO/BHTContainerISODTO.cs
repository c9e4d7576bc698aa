using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObdeLix.ALPO {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTContainerISODTO : ObjectDTO {
        
        private string idField;
        
        private string iso_codeField;
        
        private int cont_laengeField;
        
        private int cont_hoeheField;
        
        private string bauartField;
        
        private string bezeichnungField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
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
        
        public string Iso_code {
            get {
                return this.iso_codeField;
            }
            set {
                this.iso_codeField = value;
            }
        }
        
        public int Cont_laenge {
            get {
                return this.cont_laengeField;
            }
            set {
                this.cont_laengeField = value;
            }
        }
        
        public int Cont_hoehe {
            get {
                return this.cont_hoeheField;
            }
            set {
                this.cont_hoeheField = value;
            }
        }
        
        public string Bauart {
            get {
                return this.bauartField;
            }
            set {
                this.bauartField = value;
            }
        }
        
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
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
    }
}
