namespace BusinessLayerProxy.ALPO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BHTStatuskopfDTO : ObjectDTO {
        
        private string statusgeberPositionField;
        
        private string statusgeberAbteilungField;
        
        private string statuskopfIDField;
        
        private string auftragkopfIDField;
        
        private int auftragNrField;
        
        private string auftragkopfNrField;
        
        private string positionNrField;
        
        private string bHTReferenzField;
        
        private string statusgeberdbhCodeField;
        
        private string statusgeberSachbearbeiterField;
        
        private string statusgeberTelefonNrField;
        
        private string statusCodeField;
        
        private string umschlagKundennummerField;
        
        private System.DateTime statusAmField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        public string StatusgeberPosition {
            get {
                return this.statusgeberPositionField;
            }
            set {
                this.statusgeberPositionField = value;
            }
        }
        
        public string StatusgeberAbteilung {
            get {
                return this.statusgeberAbteilungField;
            }
            set {
                this.statusgeberAbteilungField = value;
            }
        }
        
        public string StatuskopfID {
            get {
                return this.statuskopfIDField;
            }
            set {
                this.statuskopfIDField = value;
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
        
        public int AuftragNr {
            get {
                return this.auftragNrField;
            }
            set {
                this.auftragNrField = value;
            }
        }
        
        public string AuftragkopfNr {
            get {
                return this.auftragkopfNrField;
            }
            set {
                this.auftragkopfNrField = value;
            }
        }
        
        public string PositionNr {
            get {
                return this.positionNrField;
            }
            set {
                this.positionNrField = value;
            }
        }
        
        public string BHTReferenz {
            get {
                return this.bHTReferenzField;
            }
            set {
                this.bHTReferenzField = value;
            }
        }
        
        public string StatusgeberdbhCode {
            get {
                return this.statusgeberdbhCodeField;
            }
            set {
                this.statusgeberdbhCodeField = value;
            }
        }
        
        public string StatusgeberSachbearbeiter {
            get {
                return this.statusgeberSachbearbeiterField;
            }
            set {
                this.statusgeberSachbearbeiterField = value;
            }
        }
        
        public string StatusgeberTelefonNr {
            get {
                return this.statusgeberTelefonNrField;
            }
            set {
                this.statusgeberTelefonNrField = value;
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
        
        public string UmschlagKundennummer {
            get {
                return this.umschlagKundennummerField;
            }
            set {
                this.umschlagKundennummerField = value;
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
        
        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }
    }
}
