#pragma warning disable 1591

namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIANachrichtDTO : ObjectDTO {
        
        private int auftrag_nrField;
        
        private string transfer_IDField;
        
        private string auftragkopf_IDField;
        
        private string system_codeField;
        
        private string verarbeitungs_codeField;
        
        private string auftraggeber_mivirex_codeField;
        
        private string auftraggeber_bht_statusField;
        
        private string anlage_vonField;
        
        private System.DateTime anlage_amField;
        
        private System.DateTime verarbeitung_amField;
        
        private string dateinameField;
        
        private string folgeauftragkopf_IDField;
        
        private string auftragposition_IDField;
        
        public int Auftrag_nr {
            get {
                return this.auftrag_nrField;
            }
            set {
                this.auftrag_nrField = value;
            }
        }
        
        public string Transfer_ID {
            get {
                return this.transfer_IDField;
            }
            set {
                this.transfer_IDField = value;
            }
        }
        
        public string Auftragkopf_ID {
            get {
                return this.auftragkopf_IDField;
            }
            set {
                this.auftragkopf_IDField = value;
            }
        }
        
        public string System_code {
            get {
                return this.system_codeField;
            }
            set {
                this.system_codeField = value;
            }
        }
        
        public string Verarbeitungs_code {
            get {
                return this.verarbeitungs_codeField;
            }
            set {
                this.verarbeitungs_codeField = value;
            }
        }
        
        public string Auftraggeber_mivirex_code {
            get {
                return this.auftraggeber_mivirex_codeField;
            }
            set {
                this.auftraggeber_mivirex_codeField = value;
            }
        }
        
        public string Auftraggeber_bht_status {
            get {
                return this.auftraggeber_bht_statusField;
            }
            set {
                this.auftraggeber_bht_statusField = value;
            }
        }
        
        public string Anlage_von {
            get {
                return this.anlage_vonField;
            }
            set {
                this.anlage_vonField = value;
            }
        }
        
        public System.DateTime Anlage_am {
            get {
                return this.anlage_amField;
            }
            set {
                this.anlage_amField = value;
            }
        }
        
        public System.DateTime Verarbeitung_am {
            get {
                return this.verarbeitung_amField;
            }
            set {
                this.verarbeitung_amField = value;
            }
        }
        
        public string Dateiname {
            get {
                return this.dateinameField;
            }
            set {
                this.dateinameField = value;
            }
        }
        
        public string Folgeauftragkopf_ID {
            get {
                return this.folgeauftragkopf_IDField;
            }
            set {
                this.folgeauftragkopf_IDField = value;
            }
        }
        
        public string Auftragposition_ID {
            get {
                return this.auftragposition_IDField;
            }
            set {
                this.auftragposition_IDField = value;
            }
        }
    }
}

#pragma warning restore 1591
