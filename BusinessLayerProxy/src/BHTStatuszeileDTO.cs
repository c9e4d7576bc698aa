namespace BusinessLayerProxy.ALPO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BHTStatuszeileDTO : ObjectDTO {
        
        private string statuszeileIDField;
        
        private string statuskopfIDField;
        
        private int statuszeileNrField;
        
        private int auftragNrField;
        
        private string statusgeberdbhCodeField;
        
        private string auftragkopfNrField;
        
        private string auftragpositionNrField;
        
        private string statusCodeField;
        
        private string statusMeldungstypField;
        
        private string statusMeldungszeileField;
        
        private string mRNNrField;
        
        private string cTLZSachbearbeiterField;
        
        private string cTLZKontrollzeitpunktField;
        
        private string cTLZWarenpositionField;
        
        private string cTLZKontrollmassnahmeField;
        
        private string fEHZFehlercodeField;
        
        private string dATZAnzahlMRNPosField;
        
        private string dATZAnzahlPackstueckeField;
        
        private System.DateTime statusAmField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string kompletteDateizeileField;
        
        public string StatuszeileID {
            get {
                return this.statuszeileIDField;
            }
            set {
                this.statuszeileIDField = value;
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
        
        public int StatuszeileNr {
            get {
                return this.statuszeileNrField;
            }
            set {
                this.statuszeileNrField = value;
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
        
        public string StatusgeberdbhCode {
            get {
                return this.statusgeberdbhCodeField;
            }
            set {
                this.statusgeberdbhCodeField = value;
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
        
        public string AuftragpositionNr {
            get {
                return this.auftragpositionNrField;
            }
            set {
                this.auftragpositionNrField = value;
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
        
        public string StatusMeldungstyp {
            get {
                return this.statusMeldungstypField;
            }
            set {
                this.statusMeldungstypField = value;
            }
        }
        
        public string StatusMeldungszeile {
            get {
                return this.statusMeldungszeileField;
            }
            set {
                this.statusMeldungszeileField = value;
            }
        }
        
        public string MRNNr {
            get {
                return this.mRNNrField;
            }
            set {
                this.mRNNrField = value;
            }
        }
        
        public string CTLZSachbearbeiter {
            get {
                return this.cTLZSachbearbeiterField;
            }
            set {
                this.cTLZSachbearbeiterField = value;
            }
        }
        
        public string CTLZKontrollzeitpunkt {
            get {
                return this.cTLZKontrollzeitpunktField;
            }
            set {
                this.cTLZKontrollzeitpunktField = value;
            }
        }
        
        public string CTLZWarenposition {
            get {
                return this.cTLZWarenpositionField;
            }
            set {
                this.cTLZWarenpositionField = value;
            }
        }
        
        public string CTLZKontrollmassnahme {
            get {
                return this.cTLZKontrollmassnahmeField;
            }
            set {
                this.cTLZKontrollmassnahmeField = value;
            }
        }
        
        public string FEHZFehlercode {
            get {
                return this.fEHZFehlercodeField;
            }
            set {
                this.fEHZFehlercodeField = value;
            }
        }
        
        public string DATZAnzahlMRNPos {
            get {
                return this.dATZAnzahlMRNPosField;
            }
            set {
                this.dATZAnzahlMRNPosField = value;
            }
        }
        
        public string DATZAnzahlPackstuecke {
            get {
                return this.dATZAnzahlPackstueckeField;
            }
            set {
                this.dATZAnzahlPackstueckeField = value;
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
        
        public string KompletteDateizeile {
            get {
                return this.kompletteDateizeileField;
            }
            set {
                this.kompletteDateizeileField = value;
            }
        }
    }
}
