namespace BusinessLayerProxy.ALPO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BHTZollpositionDTO : ObjectDTO {
        
        private string zollpositionIDField;
        
        private string position_IDField;
        
        private int positionNrField;
        
        private int zollpositionNrField;
        
        private int auftragNrField;
        
        private string versandStatusField;
        
        private string ausfuehrerField;
        
        private string bestimmungslandField;
        
        private string herkunftslandField;
        
        private string statWarenNrField;
        
        private string warenbeschreibungField;
        
        private string zollstelleField;
        
        private string shipperField;
        
        private string consigneeField;
        
        private bool aESPosField;
        
        private int aESPosNrField;
        
        private string mRNNrField;
        
        private bool mRNKomplettField;
        
        private int mRNWarenposField;
        
        private bool mRNWarenposKomplettField;
        
        private int mRNPackstueckLfdField;
        
        private int mRNPackstueckAnzahlField;
        
        private bool mRNPackstueckKomplettField;
        
        private bool mRNMindermengeField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private bool zollerklaerungField;
        
        private string befreiungsmerkmalField;
        
        private decimal eigenmasseField;
        
        private decimal rohmasseField;
        
        private string empfaengerField;
        
        public string ZollpositionID {
            get {
                return this.zollpositionIDField;
            }
            set {
                this.zollpositionIDField = value;
            }
        }
        
        public string Position_ID {
            get {
                return this.position_IDField;
            }
            set {
                this.position_IDField = value;
            }
        }
        
        public int PositionNr {
            get {
                return this.positionNrField;
            }
            set {
                this.positionNrField = value;
            }
        }
        
        public int ZollpositionNr {
            get {
                return this.zollpositionNrField;
            }
            set {
                this.zollpositionNrField = value;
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
        
        public string VersandStatus {
            get {
                return this.versandStatusField;
            }
            set {
                this.versandStatusField = value;
            }
        }
        
        public string Ausfuehrer {
            get {
                return this.ausfuehrerField;
            }
            set {
                this.ausfuehrerField = value;
            }
        }
        
        public string Bestimmungsland {
            get {
                return this.bestimmungslandField;
            }
            set {
                this.bestimmungslandField = value;
            }
        }
        
        public string Herkunftsland {
            get {
                return this.herkunftslandField;
            }
            set {
                this.herkunftslandField = value;
            }
        }
        
        public string StatWarenNr {
            get {
                return this.statWarenNrField;
            }
            set {
                this.statWarenNrField = value;
            }
        }
        
        public string Warenbeschreibung {
            get {
                return this.warenbeschreibungField;
            }
            set {
                this.warenbeschreibungField = value;
            }
        }
        
        public string Zollstelle {
            get {
                return this.zollstelleField;
            }
            set {
                this.zollstelleField = value;
            }
        }
        
        public string Shipper {
            get {
                return this.shipperField;
            }
            set {
                this.shipperField = value;
            }
        }
        
        public string Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        public bool AESPos {
            get {
                return this.aESPosField;
            }
            set {
                this.aESPosField = value;
            }
        }
        
        public int AESPosNr {
            get {
                return this.aESPosNrField;
            }
            set {
                this.aESPosNrField = value;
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
        
        public bool MRNKomplett {
            get {
                return this.mRNKomplettField;
            }
            set {
                this.mRNKomplettField = value;
            }
        }
        
        public int MRNWarenpos {
            get {
                return this.mRNWarenposField;
            }
            set {
                this.mRNWarenposField = value;
            }
        }
        
        public bool MRNWarenposKomplett {
            get {
                return this.mRNWarenposKomplettField;
            }
            set {
                this.mRNWarenposKomplettField = value;
            }
        }
        
        public int MRNPackstueckLfd {
            get {
                return this.mRNPackstueckLfdField;
            }
            set {
                this.mRNPackstueckLfdField = value;
            }
        }
        
        public int MRNPackstueckAnzahl {
            get {
                return this.mRNPackstueckAnzahlField;
            }
            set {
                this.mRNPackstueckAnzahlField = value;
            }
        }
        
        public bool MRNPackstueckKomplett {
            get {
                return this.mRNPackstueckKomplettField;
            }
            set {
                this.mRNPackstueckKomplettField = value;
            }
        }
        
        public bool MRNMindermenge {
            get {
                return this.mRNMindermengeField;
            }
            set {
                this.mRNMindermengeField = value;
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
        
        public bool Zollerklaerung {
            get {
                return this.zollerklaerungField;
            }
            set {
                this.zollerklaerungField = value;
            }
        }
        
        public string Befreiungsmerkmal {
            get {
                return this.befreiungsmerkmalField;
            }
            set {
                this.befreiungsmerkmalField = value;
            }
        }
        
        public decimal Eigenmasse {
            get {
                return this.eigenmasseField;
            }
            set {
                this.eigenmasseField = value;
            }
        }
        
        public decimal Rohmasse {
            get {
                return this.rohmasseField;
            }
            set {
                this.rohmasseField = value;
            }
        }
        
        public string Empfaenger {
            get {
                return this.empfaengerField;
            }
            set {
                this.empfaengerField = value;
            }
        }
    }
}
