namespace ObdeLix.ALPO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BenutzerDTO : ObjectDTO {
        
        private MessengerBenutzerZuordnungDTO[] messengerBenutzerZuordnungDTOsField;
        
        private PhoneNumberBenutzerZuordnungDTO[] phoneNumberBenutzerZuordnungDTOsField;
        
        private Abteilung_BenutzerDTO[] benutzerAbteilungenField;
        
        private string eMailField;
        
        private string idField;
        
        private bool istGesperrtField;
        
        private string loginField;
        
        private string mandantIDField;
        
        private string nachnameField;
        
        private string defaultStandortIDField;
        
        private string passwortField;
        
        private string rollenIDField;
        
        private string sprachIDField;
        
        private string vornameField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private System.DateTime angemeldetSeitField;
        
        private string telefon_geschaeftlichField;
        
        private string telefon_geschaeftlich_landField;
        
        private string telefon_geschaeftlich_ortField;
        
        private string fax_geschaeftlich_landField;
        
        private string fax_geschaeftlich_ortField;
        
        private string fax_geschaeftlichField;
        
        private string df_keyField;
        
        private string edi_nameField;

        /// <remarks/>
        public MessengerBenutzerZuordnungDTO[] MessengerBenutzerZuordnungDTOs {
            get {
                return this.messengerBenutzerZuordnungDTOsField;
            }
            set {
                this.messengerBenutzerZuordnungDTOsField = value;
            }
        }
        
        /// <remarks/>
        public PhoneNumberBenutzerZuordnungDTO[] PhoneNumberBenutzerZuordnungDTOs {
            get {
                return this.phoneNumberBenutzerZuordnungDTOsField;
            }
            set {
                this.phoneNumberBenutzerZuordnungDTOsField = value;
            }
        }
        
        /// <remarks/>
        public Abteilung_BenutzerDTO[] BenutzerAbteilungen {
            get {
                return this.benutzerAbteilungenField;
            }
            set {
                this.benutzerAbteilungenField = value;
            }
        }
        
        /// <remarks/>
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public bool IstGesperrt {
            get {
                return this.istGesperrtField;
            }
            set {
                this.istGesperrtField = value;
            }
        }
        
        /// <remarks/>
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        /// <remarks/>
        public string MandantID {
            get {
                return this.mandantIDField;
            }
            set {
                this.mandantIDField = value;
            }
        }
        
        /// <remarks/>
        public string Nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultStandortID {
            get {
                return this.defaultStandortIDField;
            }
            set {
                this.defaultStandortIDField = value;
            }
        }
        
        /// <remarks/>
        public string Passwort {
            get {
                return this.passwortField;
            }
            set {
                this.passwortField = value;
            }
        }
        
        /// <remarks/>
        public string RollenID {
            get {
                return this.rollenIDField;
            }
            set {
                this.rollenIDField = value;
            }
        }
        
        /// <remarks/>
        public string SprachID {
            get {
                return this.sprachIDField;
            }
            set {
                this.sprachIDField = value;
            }
        }
        
        /// <remarks/>
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }
        
        /// <remarks/>
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }
        
        /// <remarks/>
        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AngemeldetSeit {
            get {
                return this.angemeldetSeitField;
            }
            set {
                this.angemeldetSeitField = value;
            }
        }
        
        /// <remarks/>
        public string Telefon_geschaeftlich {
            get {
                return this.telefon_geschaeftlichField;
            }
            set {
                this.telefon_geschaeftlichField = value;
            }
        }
        
        /// <remarks/>
        public string Telefon_geschaeftlich_land {
            get {
                return this.telefon_geschaeftlich_landField;
            }
            set {
                this.telefon_geschaeftlich_landField = value;
            }
        }
        
        /// <remarks/>
        public string Telefon_geschaeftlich_ort {
            get {
                return this.telefon_geschaeftlich_ortField;
            }
            set {
                this.telefon_geschaeftlich_ortField = value;
            }
        }
        
        /// <remarks/>
        public string Fax_geschaeftlich_land {
            get {
                return this.fax_geschaeftlich_landField;
            }
            set {
                this.fax_geschaeftlich_landField = value;
            }
        }
        
        /// <remarks/>
        public string Fax_geschaeftlich_ort {
            get {
                return this.fax_geschaeftlich_ortField;
            }
            set {
                this.fax_geschaeftlich_ortField = value;
            }
        }
        
        /// <remarks/>
        public string Fax_geschaeftlich {
            get {
                return this.fax_geschaeftlichField;
            }
            set {
                this.fax_geschaeftlichField = value;
            }
        }
        
        /// <remarks/>
        public string Df_key {
            get {
                return this.df_keyField;
            }
            set {
                this.df_keyField = value;
            }
        }
        
        /// <remarks/>
        public string Edi_name {
            get {
                return this.edi_nameField;
            }
            set {
                this.edi_nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAAuftragpositionDTO : ObjectDTO {
        
        private string auftragsPositionIDField;
        
        private string auftragkopfIDField;
        
        private string auftragKopfNrField;
        
        private int auftragNrField;
        
        private int positionNrField;
        
        private int anzahlField;
        
        private string inhaltsbeschreibungField;
        
        private string markierungField;
        
        private decimal raummassField;
        
        private string verpackungsCodeField;
        
        private string warenartCodeField;
        
        private int containerGewichtNettoField;
        
        private string umschlaghinweisCode1Field;
        
        private string umschlaghinweisCode2Field;
        
        private string umschlaghinweisCode3Field;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string von_Auftragpos_IDField;
        
        private int anzahl_geplantField;
        
        private int gewicht_Netto_geplantField;
        
        private string aTBNummerField;
        
        private bool istPosErweiterungField;

        /// <remarks/>
        public string AuftragsPositionID {
            get {
                return this.auftragsPositionIDField;
            }
            set {
                this.auftragsPositionIDField = value;
            }
        }
        
        /// <remarks/>
        public string AuftragkopfID {
            get {
                return this.auftragkopfIDField;
            }
            set {
                this.auftragkopfIDField = value;
            }
        }
        
        /// <remarks/>
        public string AuftragKopfNr {
            get {
                return this.auftragKopfNrField;
            }
            set {
                this.auftragKopfNrField = value;
            }
        }
        
        /// <remarks/>
        public int AuftragNr {
            get {
                return this.auftragNrField;
            }
            set {
                this.auftragNrField = value;
            }
        }
        
        /// <remarks/>
        public int PositionNr {
            get {
                return this.positionNrField;
            }
            set {
                this.positionNrField = value;
            }
        }
        
        /// <remarks/>
        public int Anzahl {
            get {
                return this.anzahlField;
            }
            set {
                this.anzahlField = value;
            }
        }
        
        /// <remarks/>
        public string Inhaltsbeschreibung {
            get {
                return this.inhaltsbeschreibungField;
            }
            set {
                this.inhaltsbeschreibungField = value;
            }
        }
        
        /// <remarks/>
        public string Markierung {
            get {
                return this.markierungField;
            }
            set {
                this.markierungField = value;
            }
        }
        
        /// <remarks/>
        public decimal Raummass {
            get {
                return this.raummassField;
            }
            set {
                this.raummassField = value;
            }
        }
        
        /// <remarks/>
        public string VerpackungsCode {
            get {
                return this.verpackungsCodeField;
            }
            set {
                this.verpackungsCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WarenartCode {
            get {
                return this.warenartCodeField;
            }
            set {
                this.warenartCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ContainerGewichtNetto {
            get {
                return this.containerGewichtNettoField;
            }
            set {
                this.containerGewichtNettoField = value;
            }
        }
        
        /// <remarks/>
        public string UmschlaghinweisCode1 {
            get {
                return this.umschlaghinweisCode1Field;
            }
            set {
                this.umschlaghinweisCode1Field = value;
            }
        }
        
        /// <remarks/>
        public string UmschlaghinweisCode2 {
            get {
                return this.umschlaghinweisCode2Field;
            }
            set {
                this.umschlaghinweisCode2Field = value;
            }
        }
        
        /// <remarks/>
        public string UmschlaghinweisCode3 {
            get {
                return this.umschlaghinweisCode3Field;
            }
            set {
                this.umschlaghinweisCode3Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnlageAm {
            get {
                return this.anlageAmField;
            }
            set {
                this.anlageAmField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }
        
        /// <remarks/>
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }
        
        /// <remarks/>
        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }
        
        /// <remarks/>
        public string Von_Auftragpos_ID {
            get {
                return this.von_Auftragpos_IDField;
            }
            set {
                this.von_Auftragpos_IDField = value;
            }
        }
        
        /// <remarks/>
        public int Anzahl_geplant {
            get {
                return this.anzahl_geplantField;
            }
            set {
                this.anzahl_geplantField = value;
            }
        }
        
        /// <remarks/>
        public int Gewicht_Netto_geplant {
            get {
                return this.gewicht_Netto_geplantField;
            }
            set {
                this.gewicht_Netto_geplantField = value;
            }
        }
        
        /// <remarks/>
        public string ATBNummer {
            get {
                return this.aTBNummerField;
            }
            set {
                this.aTBNummerField = value;
            }
        }
        
        /// <remarks/>
        public bool IstPosErweiterung {
            get {
                return this.istPosErweiterungField;
            }
            set {
                this.istPosErweiterungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIASchiffDTO : ObjectDTO {
        
        private string idField;
        
        private string sis_nrField;
        
        private string maklercodeField;
        
        private string schiffnameField;
        
        private string schuppencodeField;
        
        private string ladehafenField;
        
        private string zielhafenField;
        
        private string rufcodeField;
        
        private System.DateTime etaField;
        
        private System.DateTime etsField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private bool importField;
        
        private string imo_nrField;

        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Sis_nr {
            get {
                return this.sis_nrField;
            }
            set {
                this.sis_nrField = value;
            }
        }
        
        /// <remarks/>
        public string Maklercode {
            get {
                return this.maklercodeField;
            }
            set {
                this.maklercodeField = value;
            }
        }
        
        /// <remarks/>
        public string Schiffname {
            get {
                return this.schiffnameField;
            }
            set {
                this.schiffnameField = value;
            }
        }
        
        /// <remarks/>
        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
            }
        }
        
        /// <remarks/>
        public string Ladehafen {
            get {
                return this.ladehafenField;
            }
            set {
                this.ladehafenField = value;
            }
        }
        
        /// <remarks/>
        public string Zielhafen {
            get {
                return this.zielhafenField;
            }
            set {
                this.zielhafenField = value;
            }
        }
        
        /// <remarks/>
        public string Rufcode {
            get {
                return this.rufcodeField;
            }
            set {
                this.rufcodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Eta {
            get {
                return this.etaField;
            }
            set {
                this.etaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Ets {
            get {
                return this.etsField;
            }
            set {
                this.etsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public bool Import {
            get {
                return this.importField;
            }
            set {
                this.importField = value;
            }
        }
        
        /// <remarks/>
        public string Imo_nr {
            get {
                return this.imo_nrField;
            }
            set {
                this.imo_nrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAVerkehrstraegerDTO : ObjectDTO {
        
        private string verkehrtraeger_codeField;
        
        private string idField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        /// <remarks/>
        public string Verkehrtraeger_code {
            get {
                return this.verkehrtraeger_codeField;
            }
            set {
                this.verkehrtraeger_codeField = value;
            }
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAWarencodeDTO : ObjectDTO {
        
        private string idField;
        
        private string warencodeField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Warencode {
            get {
                return this.warencodeField;
            }
            set {
                this.warencodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAImdgDTO : ObjectDTO {
        
        private string idField;
        
        private string un_nummerField;
        
        private string imdg_codeField;
        
        private string tech_bezeichnungField;
        
        private bool meerwassergefField;
        
        private string mfag1Field;
        
        private string mfag2Field;
        
        private string primaerlabelField;
        
        private string sekundaerlabel1Field;
        
        private string sekundaerlabel2Field;
        
        private string ems1Field;
        
        private string ems2Field;
        
        private string verpackungsgruppeField;
        
        private string meerwasser_gef_klasseField;
        
        private string imdg_pageField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Un_nummer {
            get {
                return this.un_nummerField;
            }
            set {
                this.un_nummerField = value;
            }
        }
        
        /// <remarks/>
        public string Imdg_code {
            get {
                return this.imdg_codeField;
            }
            set {
                this.imdg_codeField = value;
            }
        }
        
        /// <remarks/>
        public string Tech_bezeichnung {
            get {
                return this.tech_bezeichnungField;
            }
            set {
                this.tech_bezeichnungField = value;
            }
        }
        
        /// <remarks/>
        public bool Meerwassergef {
            get {
                return this.meerwassergefField;
            }
            set {
                this.meerwassergefField = value;
            }
        }
        
        /// <remarks/>
        public string Mfag1 {
            get {
                return this.mfag1Field;
            }
            set {
                this.mfag1Field = value;
            }
        }
        
        /// <remarks/>
        public string Mfag2 {
            get {
                return this.mfag2Field;
            }
            set {
                this.mfag2Field = value;
            }
        }
        
        /// <remarks/>
        public string Primaerlabel {
            get {
                return this.primaerlabelField;
            }
            set {
                this.primaerlabelField = value;
            }
        }
        
        /// <remarks/>
        public string Sekundaerlabel1 {
            get {
                return this.sekundaerlabel1Field;
            }
            set {
                this.sekundaerlabel1Field = value;
            }
        }
        
        /// <remarks/>
        public string Sekundaerlabel2 {
            get {
                return this.sekundaerlabel2Field;
            }
            set {
                this.sekundaerlabel2Field = value;
            }
        }
        
        /// <remarks/>
        public string Ems1 {
            get {
                return this.ems1Field;
            }
            set {
                this.ems1Field = value;
            }
        }
        
        /// <remarks/>
        public string Ems2 {
            get {
                return this.ems2Field;
            }
            set {
                this.ems2Field = value;
            }
        }
        
        /// <remarks/>
        public string Verpackungsgruppe {
            get {
                return this.verpackungsgruppeField;
            }
            set {
                this.verpackungsgruppeField = value;
            }
        }
        
        /// <remarks/>
        public string Meerwasser_gef_klasse {
            get {
                return this.meerwasser_gef_klasseField;
            }
            set {
                this.meerwasser_gef_klasseField = value;
            }
        }
        
        /// <remarks/>
        public string Imdg_page {
            get {
                return this.imdg_pageField;
            }
            set {
                this.imdg_pageField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIALandDTO : ObjectDTO {
        
        private string idField;
        
        private string un_codeField;
        
        private bool eu_mitgliedField;

        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Un_code {
            get {
                return this.un_codeField;
            }
            set {
                this.un_codeField = value;
            }
        }
        
        /// <remarks/>
        public bool Eu_mitglied {
            get {
                return this.eu_mitgliedField;
            }
            set {
                this.eu_mitgliedField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIASchuppenDTO : ObjectDTO {
        
        private string schuppencodeField;
        
        private string idField;
        
        private string bezeichnungField;
        
        private string umschlag_IDField;
        
        private string umschlag_codeField;
        
        private System.DateTime aenderung_AmField;
        
        private string aenderung_VonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        /// <remarks/>
        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
            }
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <remarks/>
        public string Umschlag_ID {
            get {
                return this.umschlag_IDField;
            }
            set {
                this.umschlag_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Umschlag_code {
            get {
                return this.umschlag_codeField;
            }
            set {
                this.umschlag_codeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_Am {
            get {
                return this.aenderung_AmField;
            }
            set {
                this.aenderung_AmField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_Von {
            get {
                return this.aenderung_VonField;
            }
            set {
                this.aenderung_VonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTBemerkungtextvorlageDTO : ObjectDTO {
        
        private System.Guid idField;
        
        private string key_textField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        /// <remarks/>
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Key_text {
            get {
                return this.key_textField;
            }
            set {
                this.key_textField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTUnLocationCodeDTO : ObjectDTO {
        
        private System.Guid idField;
        
        private string un_codeField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        /// <remarks/>
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Un_code {
            get {
                return this.un_codeField;
            }
            set {
                this.un_codeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        /// <remarks/>
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        /// <remarks/>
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
