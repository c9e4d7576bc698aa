namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class LanbeViaskopfDTO : ObjectDTO {
        
        private string idField;
        
        private System.DateTime schiff_etsField;
        
        private System.DateTime schiff_etaField;
        
        private string schiff_nameField;
        
        private string schiff_ladehafenField;
        
        private string ref_IDField;
        
        private int zaehlerstandBearbeitungField;
        
        private int auftragNrField;
        
        private string kopfNrField;
        
        private string bHTRefField;
        
        private string mandantIDField;
        
        private string standortIDField;
        
        private string benutzerIDField;
        
        private string erfasserField;
        
        private string erfasserTelefonField;
        
        private string auftragsartField;
        
        private string auftragsvarianteField;
        
        private string folgeauftragsartField;
        
        private string warenrichtungField;
        
        private string warenbestandswirkungField;
        
        private int umschlagIDField;
        
        private string umschlagKdNrField;
        
        private string mivirexCodeAGField;
        
        private string abteilungAGField;
        
        private string positionAGField;
        
        private string offerteField;
        
        private string mivirexCodeARField;
        
        private string umschlagKdNrARField;
        
        private string abteilungARField;
        
        private string positionARField;
        
        private string reweARField;
        
        private string offerteARField;
        
        private string sISSchiffNrField;
        
        private string schiff_reederField;
        
        private string schiff_endbestimmungsortField;
        
        private string schuppenField;
        
        private string verkehrtraegerField;
        
        private string verkehrtraegerZusatzField;
        
        private string truckerMivirexCodeField;
        
        private string truckerFirmaField;
        
        private string truckerAnhaengerKennzeichenField;
        
        private string hauptmarkierungArtField;
        
        private string hauptmarkierungField;
        
        private string bLNrField;
        
        private string abholerKennwortField;
        
        private string bemerkungField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string abw_AG_umschlag_kd_nrField;
        
        private string schiff_maklerField;
        
        private string schiff_besthafenField;
        
        private string qualifierField;
        
        private bool vorlageField;
        
        private string cFS_AuftragsartField;
        
        private string cFS_OfferteField;
        
        private string statuscodeField;
        
        private int statusKritischField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Schiff_ets {
            get {
                return this.schiff_etsField;
            }
            set {
                this.schiff_etsField = value;
            }
        }
        
        public System.DateTime Schiff_eta {
            get {
                return this.schiff_etaField;
            }
            set {
                this.schiff_etaField = value;
            }
        }
        
        public string Schiff_name {
            get {
                return this.schiff_nameField;
            }
            set {
                this.schiff_nameField = value;
            }
        }
        
        public string Schiff_ladehafen {
            get {
                return this.schiff_ladehafenField;
            }
            set {
                this.schiff_ladehafenField = value;
            }
        }
        
        public string Ref_ID {
            get {
                return this.ref_IDField;
            }
            set {
                this.ref_IDField = value;
            }
        }
        
        public int ZaehlerstandBearbeitung {
            get {
                return this.zaehlerstandBearbeitungField;
            }
            set {
                this.zaehlerstandBearbeitungField = value;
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
        
        public string KopfNr {
            get {
                return this.kopfNrField;
            }
            set {
                this.kopfNrField = value;
            }
        }
        
        public string BHTRef {
            get {
                return this.bHTRefField;
            }
            set {
                this.bHTRefField = value;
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
        
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        public string Erfasser {
            get {
                return this.erfasserField;
            }
            set {
                this.erfasserField = value;
            }
        }
        
        public string ErfasserTelefon {
            get {
                return this.erfasserTelefonField;
            }
            set {
                this.erfasserTelefonField = value;
            }
        }
        
        public string Auftragsart {
            get {
                return this.auftragsartField;
            }
            set {
                this.auftragsartField = value;
            }
        }
        
        public string Auftragsvariante {
            get {
                return this.auftragsvarianteField;
            }
            set {
                this.auftragsvarianteField = value;
            }
        }
        
        public string Folgeauftragsart {
            get {
                return this.folgeauftragsartField;
            }
            set {
                this.folgeauftragsartField = value;
            }
        }
        
        public string Warenrichtung {
            get {
                return this.warenrichtungField;
            }
            set {
                this.warenrichtungField = value;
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
        
        public int UmschlagID {
            get {
                return this.umschlagIDField;
            }
            set {
                this.umschlagIDField = value;
            }
        }
        
        public string UmschlagKdNr {
            get {
                return this.umschlagKdNrField;
            }
            set {
                this.umschlagKdNrField = value;
            }
        }
        
        public string MivirexCodeAG {
            get {
                return this.mivirexCodeAGField;
            }
            set {
                this.mivirexCodeAGField = value;
            }
        }
        
        public string AbteilungAG {
            get {
                return this.abteilungAGField;
            }
            set {
                this.abteilungAGField = value;
            }
        }
        
        public string PositionAG {
            get {
                return this.positionAGField;
            }
            set {
                this.positionAGField = value;
            }
        }
        
        public string Offerte {
            get {
                return this.offerteField;
            }
            set {
                this.offerteField = value;
            }
        }
        
        public string MivirexCodeAR {
            get {
                return this.mivirexCodeARField;
            }
            set {
                this.mivirexCodeARField = value;
            }
        }
        
        public string UmschlagKdNrAR {
            get {
                return this.umschlagKdNrARField;
            }
            set {
                this.umschlagKdNrARField = value;
            }
        }
        
        public string AbteilungAR {
            get {
                return this.abteilungARField;
            }
            set {
                this.abteilungARField = value;
            }
        }
        
        public string PositionAR {
            get {
                return this.positionARField;
            }
            set {
                this.positionARField = value;
            }
        }
        
        public string ReweAR {
            get {
                return this.reweARField;
            }
            set {
                this.reweARField = value;
            }
        }
        
        public string OfferteAR {
            get {
                return this.offerteARField;
            }
            set {
                this.offerteARField = value;
            }
        }
        
        public string SISSchiffNr {
            get {
                return this.sISSchiffNrField;
            }
            set {
                this.sISSchiffNrField = value;
            }
        }
        
        public string Schiff_reeder {
            get {
                return this.schiff_reederField;
            }
            set {
                this.schiff_reederField = value;
            }
        }
        
        public string Schiff_endbestimmungsort {
            get {
                return this.schiff_endbestimmungsortField;
            }
            set {
                this.schiff_endbestimmungsortField = value;
            }
        }
        
        public string Schuppen {
            get {
                return this.schuppenField;
            }
            set {
                this.schuppenField = value;
            }
        }
        
        public string Verkehrtraeger {
            get {
                return this.verkehrtraegerField;
            }
            set {
                this.verkehrtraegerField = value;
            }
        }
        
        public string VerkehrtraegerZusatz {
            get {
                return this.verkehrtraegerZusatzField;
            }
            set {
                this.verkehrtraegerZusatzField = value;
            }
        }
        
        public string TruckerMivirexCode {
            get {
                return this.truckerMivirexCodeField;
            }
            set {
                this.truckerMivirexCodeField = value;
            }
        }
        
        public string TruckerFirma {
            get {
                return this.truckerFirmaField;
            }
            set {
                this.truckerFirmaField = value;
            }
        }
        
        public string TruckerAnhaengerKennzeichen {
            get {
                return this.truckerAnhaengerKennzeichenField;
            }
            set {
                this.truckerAnhaengerKennzeichenField = value;
            }
        }
        
        public string HauptmarkierungArt {
            get {
                return this.hauptmarkierungArtField;
            }
            set {
                this.hauptmarkierungArtField = value;
            }
        }
        
        public string Hauptmarkierung {
            get {
                return this.hauptmarkierungField;
            }
            set {
                this.hauptmarkierungField = value;
            }
        }
        
        public string BLNr {
            get {
                return this.bLNrField;
            }
            set {
                this.bLNrField = value;
            }
        }
        
        public string AbholerKennwort {
            get {
                return this.abholerKennwortField;
            }
            set {
                this.abholerKennwortField = value;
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
        
        public string Abw_AG_umschlag_kd_nr {
            get {
                return this.abw_AG_umschlag_kd_nrField;
            }
            set {
                this.abw_AG_umschlag_kd_nrField = value;
            }
        }
        
        public string Schiff_makler {
            get {
                return this.schiff_maklerField;
            }
            set {
                this.schiff_maklerField = value;
            }
        }
        
        public string Schiff_besthafen {
            get {
                return this.schiff_besthafenField;
            }
            set {
                this.schiff_besthafenField = value;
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
        
        public bool Vorlage {
            get {
                return this.vorlageField;
            }
            set {
                this.vorlageField = value;
            }
        }
        
        public string CFS_Auftragsart {
            get {
                return this.cFS_AuftragsartField;
            }
            set {
                this.cFS_AuftragsartField = value;
            }
        }
        
        public string CFS_Offerte {
            get {
                return this.cFS_OfferteField;
            }
            set {
                this.cFS_OfferteField = value;
            }
        }
        
        public string Statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }
        
        public int StatusKritisch {
            get {
                return this.statusKritischField;
            }
            set {
                this.statusKritischField = value;
            }
        }
    }
}
