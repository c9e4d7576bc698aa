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
    public class IXLERIAAuftragstatusDTO : ObjectDTO {
        
        private string auftragstatusIDField;
        
        private string auftragkopfIDField;
        
        private string statusCodeField;
        
        private System.DateTime statusAmField;

        private System.DateTime anlageAmField;

        private System.DateTime aenderungAmField;

        private string aenderungVonField;

        private int kritischField;

        private string auftragPosIDField;
        
        public string AuftragstatusID {
            get {
                return this.auftragstatusIDField;
            }
            set {
                this.auftragstatusIDField = value;
            }
        }
        
        public string AuftragkopfID {
            get {
                return this.auftragkopfIDField;
            }
            set {
                this.auftragkopfIDField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public System.DateTime StatusAm {
            get {
                return this.statusAmField;
            }
            set {
                this.statusAmField = value;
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
        
        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }
        
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }
        
        public int Kritisch {
            get {
                return this.kritischField;
            }
            set {
                this.kritischField = value;
            }
        }
        
        public string AuftragPosID {
            get {
                return this.auftragPosIDField;
            }
            set {
                this.auftragPosIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
