namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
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
        
        private string kundenReferenzField;
        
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
        
        public string KundenReferenz {
            get {
                return this.kundenReferenzField;
            }
            set {
                this.kundenReferenzField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTHafenCodeDTO : ObjectDTO {
        private string iDField;
        
        private string hafenCodeField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        public string HafenCode {
            get {
                return this.hafenCodeField;
            }
            set {
                this.hafenCodeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTZollASumAPackstueckDTO : ObjectDTO {
        private string zollASumAPackstueckIdField;
        
        private string zollASumAPositionIdField;
        
        private int sumAPackstueckLfdNrField;
        
        private string sumAPackstueckVerpackungCodeField;
        
        private string sumAPackstueckZeichenNummerField;
        
        private int sumAPackstueckAnzahlField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        public string ZollASumAPackstueckId {
            get {
                return this.zollASumAPackstueckIdField;
            }
            set {
                this.zollASumAPackstueckIdField = value;
            }
        }
        
        public string ZollASumAPositionId {
            get {
                return this.zollASumAPositionIdField;
            }
            set {
                this.zollASumAPositionIdField = value;
            }
        }
        
        public int SumAPackstueckLfdNr {
            get {
                return this.sumAPackstueckLfdNrField;
            }
            set {
                this.sumAPackstueckLfdNrField = value;
            }
        }
        
        public string SumAPackstueckVerpackungCode {
            get {
                return this.sumAPackstueckVerpackungCodeField;
            }
            set {
                this.sumAPackstueckVerpackungCodeField = value;
            }
        }
        
        public string SumAPackstueckZeichenNummer {
            get {
                return this.sumAPackstueckZeichenNummerField;
            }
            set {
                this.sumAPackstueckZeichenNummerField = value;
            }
        }
        
        public int SumAPackstueckAnzahl {
            get {
                return this.sumAPackstueckAnzahlField;
            }
            set {
                this.sumAPackstueckAnzahlField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTZollASumAPositionDTO : ObjectDTO {
        private string zollASumAPositionIdField;
        
        private string zollASumAKopfIdField;
        
        private int sumAPosLfdNrField;
        
        private int sumAPosNummerField;
        
        private string sumAPosSendungKennNrField;
        
        private string sumAPosWarenbeschreibungField;
        
        private string sumAPosGefahrgutUnNrField;
        
        private decimal sumAPosRohmasseField;
        
        private string sumAPosBefoerderungskostenZahlweiseCodeField;
        
        private string sumAPosWarennummerField;
        
        private string versenderEORIField;
        
        private string versenderNameField;
        
        private string versenderStrasseField;
        
        private string versenderPostleitzahlField;
        
        private string versenderOrtField;
        
        private string versenderLandField;
        
        private string empfaengerEORIField;
        
        private string empfaengerNameField;
        
        private string empfaengerStrasseField;
        
        private string empfaengerPostleitzahlField;
        
        private string empfaengerOrtField;
        
        private string empfaengerLandField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        public string ZollASumAPositionId {
            get {
                return this.zollASumAPositionIdField;
            }
            set {
                this.zollASumAPositionIdField = value;
            }
        }
        
        public string ZollASumAKopfId {
            get {
                return this.zollASumAKopfIdField;
            }
            set {
                this.zollASumAKopfIdField = value;
            }
        }
        
        public int SumAPosLfdNr {
            get {
                return this.sumAPosLfdNrField;
            }
            set {
                this.sumAPosLfdNrField = value;
            }
        }
        
        public int SumAPosNummer {
            get {
                return this.sumAPosNummerField;
            }
            set {
                this.sumAPosNummerField = value;
            }
        }
        
        public string SumAPosSendungKennNr {
            get {
                return this.sumAPosSendungKennNrField;
            }
            set {
                this.sumAPosSendungKennNrField = value;
            }
        }
        
        public string SumAPosWarenbeschreibung {
            get {
                return this.sumAPosWarenbeschreibungField;
            }
            set {
                this.sumAPosWarenbeschreibungField = value;
            }
        }
        
        public string SumAPosGefahrgutUnNr {
            get {
                return this.sumAPosGefahrgutUnNrField;
            }
            set {
                this.sumAPosGefahrgutUnNrField = value;
            }
        }
        
        public decimal SumAPosRohmasse {
            get {
                return this.sumAPosRohmasseField;
            }
            set {
                this.sumAPosRohmasseField = value;
            }
        }
        
        public string SumAPosBefoerderungskostenZahlweiseCode {
            get {
                return this.sumAPosBefoerderungskostenZahlweiseCodeField;
            }
            set {
                this.sumAPosBefoerderungskostenZahlweiseCodeField = value;
            }
        }
        
        public string SumAPosWarennummer {
            get {
                return this.sumAPosWarennummerField;
            }
            set {
                this.sumAPosWarennummerField = value;
            }
        }
        
        public string VersenderEORI {
            get {
                return this.versenderEORIField;
            }
            set {
                this.versenderEORIField = value;
            }
        }
        
        public string VersenderName {
            get {
                return this.versenderNameField;
            }
            set {
                this.versenderNameField = value;
            }
        }
        
        public string VersenderStrasse {
            get {
                return this.versenderStrasseField;
            }
            set {
                this.versenderStrasseField = value;
            }
        }
        
        public string VersenderPostleitzahl {
            get {
                return this.versenderPostleitzahlField;
            }
            set {
                this.versenderPostleitzahlField = value;
            }
        }
        
        public string VersenderOrt {
            get {
                return this.versenderOrtField;
            }
            set {
                this.versenderOrtField = value;
            }
        }
        
        public string VersenderLand {
            get {
                return this.versenderLandField;
            }
            set {
                this.versenderLandField = value;
            }
        }
        
        public string EmpfaengerEORI {
            get {
                return this.empfaengerEORIField;
            }
            set {
                this.empfaengerEORIField = value;
            }
        }
        
        public string EmpfaengerName {
            get {
                return this.empfaengerNameField;
            }
            set {
                this.empfaengerNameField = value;
            }
        }
        
        public string EmpfaengerStrasse {
            get {
                return this.empfaengerStrasseField;
            }
            set {
                this.empfaengerStrasseField = value;
            }
        }
        
        public string EmpfaengerPostleitzahl {
            get {
                return this.empfaengerPostleitzahlField;
            }
            set {
                this.empfaengerPostleitzahlField = value;
            }
        }
        
        public string EmpfaengerOrt {
            get {
                return this.empfaengerOrtField;
            }
            set {
                this.empfaengerOrtField = value;
            }
        }
        
        public string EmpfaengerLand {
            get {
                return this.empfaengerLandField;
            }
            set {
                this.empfaengerLandField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTZollASumAKopfDTO : ObjectDTO {
        private string zollASumAKopfIdField;
        
        private string positionIdField;
        
        private int zollASumAKopfLfdNrField;
        
        private int positionNrField;
        
        private string mRNField;
        
        private string mRNStatusCodeField;
        
        private string kontrollMassnahmeCodeField;
        
        private string verantwortlicherEORINrField;
        
        private string verantwortlicherNiederlassungNrField;
        
        private string ansprechpartnerBearbeiterField;
        
        private string ansprechpartnerStellungField;
        
        private string ansprechpartnerTelefonField;
        
        private string ansprechpartnerFaxField;
        
        private string ansprechpartnerEmailField;
        
        private string befoerderungAbgangslandField;
        
        private string befoerderungDurchLand1Field;
        
        private string befoerderungDurchLand2Field;
        
        private string befoerderungDurchLand3Field;
        
        private string befoerderungBestimmungslandField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private string aSumAVarianteField;
        
        public string ZollASumAKopfId {
            get {
                return this.zollASumAKopfIdField;
            }
            set {
                this.zollASumAKopfIdField = value;
            }
        }
        
        public string PositionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public int ZollASumAKopfLfdNr {
            get {
                return this.zollASumAKopfLfdNrField;
            }
            set {
                this.zollASumAKopfLfdNrField = value;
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
        
        public string MRN {
            get {
                return this.mRNField;
            }
            set {
                this.mRNField = value;
            }
        }
        
        public string MRNStatusCode {
            get {
                return this.mRNStatusCodeField;
            }
            set {
                this.mRNStatusCodeField = value;
            }
        }
        
        public string KontrollMassnahmeCode {
            get {
                return this.kontrollMassnahmeCodeField;
            }
            set {
                this.kontrollMassnahmeCodeField = value;
            }
        }
        
        public string VerantwortlicherEORINr {
            get {
                return this.verantwortlicherEORINrField;
            }
            set {
                this.verantwortlicherEORINrField = value;
            }
        }
        
        public string VerantwortlicherNiederlassungNr {
            get {
                return this.verantwortlicherNiederlassungNrField;
            }
            set {
                this.verantwortlicherNiederlassungNrField = value;
            }
        }
        
        public string AnsprechpartnerBearbeiter {
            get {
                return this.ansprechpartnerBearbeiterField;
            }
            set {
                this.ansprechpartnerBearbeiterField = value;
            }
        }
        
        public string AnsprechpartnerStellung {
            get {
                return this.ansprechpartnerStellungField;
            }
            set {
                this.ansprechpartnerStellungField = value;
            }
        }
        
        public string AnsprechpartnerTelefon {
            get {
                return this.ansprechpartnerTelefonField;
            }
            set {
                this.ansprechpartnerTelefonField = value;
            }
        }
        
        public string AnsprechpartnerFax {
            get {
                return this.ansprechpartnerFaxField;
            }
            set {
                this.ansprechpartnerFaxField = value;
            }
        }
        
        public string AnsprechpartnerEmail {
            get {
                return this.ansprechpartnerEmailField;
            }
            set {
                this.ansprechpartnerEmailField = value;
            }
        }
        
        public string BefoerderungAbgangsland {
            get {
                return this.befoerderungAbgangslandField;
            }
            set {
                this.befoerderungAbgangslandField = value;
            }
        }
        
        public string BefoerderungDurchLand1 {
            get {
                return this.befoerderungDurchLand1Field;
            }
            set {
                this.befoerderungDurchLand1Field = value;
            }
        }
        
        public string BefoerderungDurchLand2 {
            get {
                return this.befoerderungDurchLand2Field;
            }
            set {
                this.befoerderungDurchLand2Field = value;
            }
        }
        
        public string BefoerderungDurchLand3 {
            get {
                return this.befoerderungDurchLand3Field;
            }
            set {
                this.befoerderungDurchLand3Field = value;
            }
        }
        
        public string BefoerderungBestimmungsland {
            get {
                return this.befoerderungBestimmungslandField;
            }
            set {
                this.befoerderungBestimmungslandField = value;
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
        
        public string ASumAVariante {
            get {
                return this.aSumAVarianteField;
            }
            set {
                this.aSumAVarianteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIADamageCodeDTO : ObjectDTO {
        private string codeField;
        
        private string idField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAWaggonTypeDTO : ObjectDTO {

        private string idField;

        private string codeField;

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

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAZollstatWarenummerDTO : ObjectDTO {
        private string statWarennummerField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private System.DateTime gueltigAbField;
        
        private System.DateTime gueltigBisField;
        
        private string idField;
        
        public string StatWarennummer {
            get {
                return this.statWarennummerField;
            }
            set {
                this.statWarennummerField = value;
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
        
        public System.DateTime GueltigAb {
            get {
                return this.gueltigAbField;
            }
            set {
                this.gueltigAbField = value;
            }
        }
        
        public System.DateTime GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                this.gueltigBisField = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIABemerkungtextVorlageDTO : ObjectDTO {
        private System.Guid idField;
        
        private string key_textField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Key_text {
            get {
                return this.key_textField;
            }
            set {
                this.key_textField = value;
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
