namespace BusinessLayerProxy.ALPO {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAUnLocationCodeDTO : ObjectDTO {
        
        private System.Guid idField;
        
        private string un_codeField;
        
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
        
        public string Un_code {
            get {
                return this.un_codeField;
            }
            set {
                this.un_codeField = value;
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
    public class IXLERIAHafenCodeDTO : ObjectDTO {
        
        private string idField;
        
        private string hafenCodeField;
        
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
    public class IXLERIAVerpackungCodeDTO : ObjectDTO {
        
        private string codeField;
        
        private string idField;
        
        private bool ist_GefahrgutField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class CUBIXUSPCodeDTO : ObjectDTO {
        
        private string idField;
        
        private string uSPCodeField;
        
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
        
        public string USPCode {
            get {
                return this.uSPCodeField;
            }
            set {
                this.uSPCodeField = value;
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
    public class IXLERIAUmschlaghinweisCodeDTO : ObjectDTO {
        
        private string idField;
        
        private string bHTCodeField;
        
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
        
        public string BHTCode {
            get {
                return this.bHTCodeField;
            }
            set {
                this.bHTCodeField = value;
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
    public class IXLERIAMaklerDTO : ObjectDTO {
        
        private string idField;
        
        private string aenderung_vonField;
        
        private System.DateTime aenderung_amField;
        
        private string bezeichnungField;
        
        private string codeField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAAuftragartDTO : ObjectDTO {
        
        private string idField;
        
        private bool importField;
        
        private bool exportField;
        
        private bool zolldatenErforderlichField;
        
        private string auftragsart_codeField;
        
        private string warenbestandswirkungField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private string bearbeitungField;
        
        private string qualifierField;
        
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
        
        public bool Import {
            get {
                return this.importField;
            }
            set {
                this.importField = value;
            }
        }
        
        public bool Export {
            get {
                return this.exportField;
            }
            set {
                this.exportField = value;
            }
        }
        
        public bool ZolldatenErforderlich {
            get {
                return this.zolldatenErforderlichField;
            }
            set {
                this.zolldatenErforderlichField = value;
            }
        }
        
        public string Auftragsart_code {
            get {
                return this.auftragsart_codeField;
            }
            set {
                this.auftragsart_codeField = value;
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
        
        public string Bearbeitung {
            get {
                return this.bearbeitungField;
            }
            set {
                this.bearbeitungField = value;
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
    public class IXLERIAAuftragkopfDTO : ObjectDTO {
        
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
        
        private string sISSchiffNrField;
        
        private string schiff_reederField;
        
        private string schiff_endbestimmungsortField;
        
        private string schuppenField;
        
        private string verkehrtraegerField;
        
        private string truckerCodeField;
        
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
        
        private string schiff_maklerField;
        
        private string schiff_besthafenField;
        
        private string qualifierField;
        
        private bool vorlageField;
        
        private string statuscodeField;
        
        private int statusKritischField;
        
        private string dunsCodeAgField;
        
        private string truckerKennzeichenField;
        
        private string truckerNationField;
        
        private string waggonNrField;
        
        private string waggonOrderNrField;
        
        private string waggonOrderAppendixField;
        
        private string waggonConsignmentNoteField;
        
        private string bargeEniNrField;
        
        private string bargeNameField;
        
        private string trainIdField;
        
        private string waggonTypeField;
        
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
        
        public string TruckerCode {
            get {
                return this.truckerCodeField;
            }
            set {
                this.truckerCodeField = value;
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
        
        public string DunsCodeAg {
            get {
                return this.dunsCodeAgField;
            }
            set {
                this.dunsCodeAgField = value;
            }
        }
        
        public string TruckerKennzeichen {
            get {
                return this.truckerKennzeichenField;
            }
            set {
                this.truckerKennzeichenField = value;
            }
        }
        
        public string TruckerNation {
            get {
                return this.truckerNationField;
            }
            set {
                this.truckerNationField = value;
            }
        }
        
        public string WaggonNr {
            get {
                return this.waggonNrField;
            }
            set {
                this.waggonNrField = value;
            }
        }
        
        public string WaggonOrderNr {
            get {
                return this.waggonOrderNrField;
            }
            set {
                this.waggonOrderNrField = value;
            }
        }
        
        public string WaggonOrderAppendix {
            get {
                return this.waggonOrderAppendixField;
            }
            set {
                this.waggonOrderAppendixField = value;
            }
        }
        
        public string WaggonConsignmentNote {
            get {
                return this.waggonConsignmentNoteField;
            }
            set {
                this.waggonConsignmentNoteField = value;
            }
        }
        
        public string BargeEniNr {
            get {
                return this.bargeEniNrField;
            }
            set {
                this.bargeEniNrField = value;
            }
        }
        
        public string BargeName {
            get {
                return this.bargeNameField;
            }
            set {
                this.bargeNameField = value;
            }
        }
        
        public string TrainId {
            get {
                return this.trainIdField;
            }
            set {
                this.trainIdField = value;
            }
        }
        
        public string WaggonType {
            get {
                return this.waggonTypeField;
            }
            set {
                this.waggonTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAStatuskopfDTO : ObjectDTO {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class Abteilung_BenutzerDTO : ObjectDTO {
        
        private string benutzerIDField;
        
        private string abteilungIDField;
        
        private string profilIDField;
        
        private string standortIDField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class PhoneNumberBenutzerZuordnungDTO : ObjectDTO {
        
        private string idField;
        
        private bool isDefaultField;
        
        private string id_BenutzerField;
        
        private string id_PhoneNumberField;
        
        private string anlageDurchField;
        
        private System.DateTime anlageAmField;
        
        private string aenderungVonField;
        
        private System.DateTime aenderungAmField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        public string Id_Benutzer {
            get {
                return this.id_BenutzerField;
            }
            set {
                this.id_BenutzerField = value;
            }
        }
        
        public string Id_PhoneNumber {
            get {
                return this.id_PhoneNumberField;
            }
            set {
                this.id_PhoneNumberField = value;
            }
        }
        
        public string AnlageDurch {
            get {
                return this.anlageDurchField;
            }
            set {
                this.anlageDurchField = value;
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
        
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class MessengerBenutzerZuordnungDTO : ObjectDTO {
        
        private string idField;
        
        private bool isDefaultField;
        
        private string id_BenutzerField;
        
        private string id_MessengerField;
        
        private string anlageDurchField;
        
        private System.DateTime anlageAmField;
        
        private string aenderungVonField;
        
        private System.DateTime aenderungAmField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        public string Id_Benutzer {
            get {
                return this.id_BenutzerField;
            }
            set {
                this.id_BenutzerField = value;
            }
        }
        
        public string Id_Messenger {
            get {
                return this.id_MessengerField;
            }
            set {
                this.id_MessengerField = value;
            }
        }
        
        public string AnlageDurch {
            get {
                return this.anlageDurchField;
            }
            set {
                this.anlageDurchField = value;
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
        
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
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
    }
}
