namespace ObdeLix.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAStatuszeileDTO : ObjectDTO {
        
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

        public IXLERIAStatuszeileDTO() {
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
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

        public IXLERIAAuftragstatusDTO() {
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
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

        public IXLERIANachrichtDTO() {
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAGefahrgutpositionDTO : ObjectDTO {
        
        private string gefahrgutpositionIDField;
        
        private string positionIDField;
        
        private int positionNrField;
        
        private int gefahrgutpositionNrField;
        
        private int auftragNrField;
        
        private string iMDGCodeField;
        
        private string uNNrField;
        
        private int anzahlField;
        
        private string eMS1Field;
        
        private string eMS2Field;
        
        private string mFAG1Field;
        
        private string mFAG2Field;
        
        private bool meerwassergefahrField;
        
        private string primaerLabelField;
        
        private string sekundaerLabel1Field;
        
        private string sekundaerLabel2Field;
        
        private string verpackungsgruppeField;
        
        private string staumethodeField;
        
        private string flammpunktField;
        
        private string masseinheitFlammpunktField;
        
        private string bemerkungField;
        
        private bool sprengstoffscheinField;
        
        private decimal gewichtField;
        
        private decimal explosivgewichtField;
        
        private string technischeBezeichnungField;
        
        private string ausloeserBezeichnungField;
        
        private string wassergefKlasseField;
        
        private string vermerkField;
        
        private string verpackungsartField;
        
        private string landKennzeichenField;
        
        private string stoffNrField;
        
        private string gGVKlasseField;
        
        private string listengutField;
        
        private string gGVZifferField;
        
        private string rADVerpackungstypField;
        
        private string rADAktivBQField;
        
        private string rADBSFNrField;
        
        private string rADKategorieField;
        
        private string rADBlattNrField;
        
        private string rADMasseinheitField;
        
        private string rADTransportindexField;
        
        private string rADStrahlungField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string gefahr_nr_landField;
        
        private bool exceptedQuantitiesField;
        
        private bool limitedQuantitiesField;

        public IXLERIAGefahrgutpositionDTO() {
        }

        public string GefahrgutpositionID {
            get {
                return this.gefahrgutpositionIDField;
            }
            set {
                this.gefahrgutpositionIDField = value;
            }
        }

        public string PositionID {
            get {
                return this.positionIDField;
            }
            set {
                this.positionIDField = value;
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

        public int GefahrgutpositionNr {
            get {
                return this.gefahrgutpositionNrField;
            }
            set {
                this.gefahrgutpositionNrField = value;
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

        public string IMDGCode {
            get {
                return this.iMDGCodeField;
            }
            set {
                this.iMDGCodeField = value;
            }
        }

        public string UNNr {
            get {
                return this.uNNrField;
            }
            set {
                this.uNNrField = value;
            }
        }

        public int Anzahl {
            get {
                return this.anzahlField;
            }
            set {
                this.anzahlField = value;
            }
        }

        public string EMS1 {
            get {
                return this.eMS1Field;
            }
            set {
                this.eMS1Field = value;
            }
        }

        public string EMS2 {
            get {
                return this.eMS2Field;
            }
            set {
                this.eMS2Field = value;
            }
        }

        public string MFAG1 {
            get {
                return this.mFAG1Field;
            }
            set {
                this.mFAG1Field = value;
            }
        }

        public string MFAG2 {
            get {
                return this.mFAG2Field;
            }
            set {
                this.mFAG2Field = value;
            }
        }

        public bool Meerwassergefahr {
            get {
                return this.meerwassergefahrField;
            }
            set {
                this.meerwassergefahrField = value;
            }
        }

        public string PrimaerLabel {
            get {
                return this.primaerLabelField;
            }
            set {
                this.primaerLabelField = value;
            }
        }

        public string SekundaerLabel1 {
            get {
                return this.sekundaerLabel1Field;
            }
            set {
                this.sekundaerLabel1Field = value;
            }
        }

        public string SekundaerLabel2 {
            get {
                return this.sekundaerLabel2Field;
            }
            set {
                this.sekundaerLabel2Field = value;
            }
        }

        public string Verpackungsgruppe {
            get {
                return this.verpackungsgruppeField;
            }
            set {
                this.verpackungsgruppeField = value;
            }
        }

        public string Staumethode {
            get {
                return this.staumethodeField;
            }
            set {
                this.staumethodeField = value;
            }
        }

        public string Flammpunkt {
            get {
                return this.flammpunktField;
            }
            set {
                this.flammpunktField = value;
            }
        }

        public string MasseinheitFlammpunkt {
            get {
                return this.masseinheitFlammpunktField;
            }
            set {
                this.masseinheitFlammpunktField = value;
            }
        }

        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }

        public bool Sprengstoffschein {
            get {
                return this.sprengstoffscheinField;
            }
            set {
                this.sprengstoffscheinField = value;
            }
        }

        public decimal Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                this.gewichtField = value;
            }
        }

        public decimal Explosivgewicht {
            get {
                return this.explosivgewichtField;
            }
            set {
                this.explosivgewichtField = value;
            }
        }

        public string TechnischeBezeichnung {
            get {
                return this.technischeBezeichnungField;
            }
            set {
                this.technischeBezeichnungField = value;
            }
        }

        public string AusloeserBezeichnung {
            get {
                return this.ausloeserBezeichnungField;
            }
            set {
                this.ausloeserBezeichnungField = value;
            }
        }

        public string WassergefKlasse {
            get {
                return this.wassergefKlasseField;
            }
            set {
                this.wassergefKlasseField = value;
            }
        }

        public string Vermerk {
            get {
                return this.vermerkField;
            }
            set {
                this.vermerkField = value;
            }
        }

        public string Verpackungsart {
            get {
                return this.verpackungsartField;
            }
            set {
                this.verpackungsartField = value;
            }
        }

        public string LandKennzeichen {
            get {
                return this.landKennzeichenField;
            }
            set {
                this.landKennzeichenField = value;
            }
        }

        public string StoffNr {
            get {
                return this.stoffNrField;
            }
            set {
                this.stoffNrField = value;
            }
        }

        public string GGVKlasse {
            get {
                return this.gGVKlasseField;
            }
            set {
                this.gGVKlasseField = value;
            }
        }

        public string Listengut {
            get {
                return this.listengutField;
            }
            set {
                this.listengutField = value;
            }
        }

        public string GGVZiffer {
            get {
                return this.gGVZifferField;
            }
            set {
                this.gGVZifferField = value;
            }
        }

        public string RADVerpackungstyp {
            get {
                return this.rADVerpackungstypField;
            }
            set {
                this.rADVerpackungstypField = value;
            }
        }

        public string RADAktivBQ {
            get {
                return this.rADAktivBQField;
            }
            set {
                this.rADAktivBQField = value;
            }
        }

        public string RADBSFNr {
            get {
                return this.rADBSFNrField;
            }
            set {
                this.rADBSFNrField = value;
            }
        }

        public string RADKategorie {
            get {
                return this.rADKategorieField;
            }
            set {
                this.rADKategorieField = value;
            }
        }

        public string RADBlattNr {
            get {
                return this.rADBlattNrField;
            }
            set {
                this.rADBlattNrField = value;
            }
        }

        public string RADMasseinheit {
            get {
                return this.rADMasseinheitField;
            }
            set {
                this.rADMasseinheitField = value;
            }
        }

        public string RADTransportindex {
            get {
                return this.rADTransportindexField;
            }
            set {
                this.rADTransportindexField = value;
            }
        }

        public string RADStrahlung {
            get {
                return this.rADStrahlungField;
            }
            set {
                this.rADStrahlungField = value;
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

        public string Gefahr_nr_land {
            get {
                return this.gefahr_nr_landField;
            }
            set {
                this.gefahr_nr_landField = value;
            }
        }

        public bool ExceptedQuantities {
            get {
                return this.exceptedQuantitiesField;
            }
            set {
                this.exceptedQuantitiesField = value;
            }
        }

        public bool LimitedQuantities {
            get {
                return this.limitedQuantitiesField;
            }
            set {
                this.limitedQuantitiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAZollpositionDTO : ObjectDTO {
        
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

        public IXLERIAZollpositionDTO() {
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class Abteilung_BenutzerDTO : ObjectDTO {
        
        private string benutzerIDField;
        
        private string abteilungIDField;
        
        private string profilIDField;
        
        private string standortIDField;

        public Abteilung_BenutzerDTO() {
        }

        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }

        public string AbteilungID {
            get {
                return this.abteilungIDField;
            }
            set {
                this.abteilungIDField = value;
            }
        }

        public string ProfilID {
            get {
                return this.profilIDField;
            }
            set {
                this.profilIDField = value;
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
    }
}
