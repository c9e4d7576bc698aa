namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAAuftragpositionDTO : ObjectDTO {
        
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
        
        public string AuftragsPositionID {
            get {
                return this.auftragsPositionIDField;
            }
            set {
                this.auftragsPositionIDField = value;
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
        
        public string AuftragKopfNr {
            get {
                return this.auftragKopfNrField;
            }
            set {
                this.auftragKopfNrField = value;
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
        
        public int PositionNr {
            get {
                return this.positionNrField;
            }
            set {
                this.positionNrField = value;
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
        
        public string Inhaltsbeschreibung {
            get {
                return this.inhaltsbeschreibungField;
            }
            set {
                this.inhaltsbeschreibungField = value;
            }
        }
        
        public string Markierung {
            get {
                return this.markierungField;
            }
            set {
                this.markierungField = value;
            }
        }
        
        public decimal Raummass {
            get {
                return this.raummassField;
            }
            set {
                this.raummassField = value;
            }
        }
        
        public string VerpackungsCode {
            get {
                return this.verpackungsCodeField;
            }
            set {
                this.verpackungsCodeField = value;
            }
        }
        
        public string WarenartCode {
            get {
                return this.warenartCodeField;
            }
            set {
                this.warenartCodeField = value;
            }
        }
        
        public int ContainerGewichtNetto {
            get {
                return this.containerGewichtNettoField;
            }
            set {
                this.containerGewichtNettoField = value;
            }
        }
        
        public string UmschlaghinweisCode1 {
            get {
                return this.umschlaghinweisCode1Field;
            }
            set {
                this.umschlaghinweisCode1Field = value;
            }
        }
        
        public string UmschlaghinweisCode2 {
            get {
                return this.umschlaghinweisCode2Field;
            }
            set {
                this.umschlaghinweisCode2Field = value;
            }
        }
        
        public string UmschlaghinweisCode3 {
            get {
                return this.umschlaghinweisCode3Field;
            }
            set {
                this.umschlaghinweisCode3Field = value;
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
        
        public string Von_Auftragpos_ID {
            get {
                return this.von_Auftragpos_IDField;
            }
            set {
                this.von_Auftragpos_IDField = value;
            }
        }
        
        public int Anzahl_geplant {
            get {
                return this.anzahl_geplantField;
            }
            set {
                this.anzahl_geplantField = value;
            }
        }
        
        public int Gewicht_Netto_geplant {
            get {
                return this.gewicht_Netto_geplantField;
            }
            set {
                this.gewicht_Netto_geplantField = value;
            }
        }
        
        public string ATBNummer {
            get {
                return this.aTBNummerField;
            }
            set {
                this.aTBNummerField = value;
            }
        }
        
        public bool IstPosErweiterung {
            get {
                return this.istPosErweiterungField;
            }
            set {
                this.istPosErweiterungField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIASchiffDTO : ObjectDTO {
        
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
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Sis_nr {
            get {
                return this.sis_nrField;
            }
            set {
                this.sis_nrField = value;
            }
        }
        
        public string Maklercode {
            get {
                return this.maklercodeField;
            }
            set {
                this.maklercodeField = value;
            }
        }
        
        public string Schiffname {
            get {
                return this.schiffnameField;
            }
            set {
                this.schiffnameField = value;
            }
        }
        
        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
            }
        }
        
        public string Ladehafen {
            get {
                return this.ladehafenField;
            }
            set {
                this.ladehafenField = value;
            }
        }
        
        public string Zielhafen {
            get {
                return this.zielhafenField;
            }
            set {
                this.zielhafenField = value;
            }
        }
        
        public string Rufcode {
            get {
                return this.rufcodeField;
            }
            set {
                this.rufcodeField = value;
            }
        }
        
        public System.DateTime Eta {
            get {
                return this.etaField;
            }
            set {
                this.etaField = value;
            }
        }
        
        public System.DateTime Ets {
            get {
                return this.etsField;
            }
            set {
                this.etsField = value;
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
        
        public bool Import {
            get {
                return this.importField;
            }
            set {
                this.importField = value;
            }
        }
        
        public string Imo_nr {
            get {
                return this.imo_nrField;
            }
            set {
                this.imo_nrField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAVerkehrstraegerDTO : ObjectDTO {
        
        private string verkehrtraeger_codeField;
        
        private string idField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string Verkehrtraeger_code {
            get {
                return this.verkehrtraeger_codeField;
            }
            set {
                this.verkehrtraeger_codeField = value;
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
    public class IXLERIAWarencodeDTO : ObjectDTO {
        
        private string idField;
        
        private string warencodeField;
        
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
        
        public string Warencode {
            get {
                return this.warencodeField;
            }
            set {
                this.warencodeField = value;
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
    public class IXLERIAImdgDTO : ObjectDTO {
        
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
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Un_nummer {
            get {
                return this.un_nummerField;
            }
            set {
                this.un_nummerField = value;
            }
        }
        
        public string Imdg_code {
            get {
                return this.imdg_codeField;
            }
            set {
                this.imdg_codeField = value;
            }
        }
        
        public string Tech_bezeichnung {
            get {
                return this.tech_bezeichnungField;
            }
            set {
                this.tech_bezeichnungField = value;
            }
        }
        
        public bool Meerwassergef {
            get {
                return this.meerwassergefField;
            }
            set {
                this.meerwassergefField = value;
            }
        }
        
        public string Mfag1 {
            get {
                return this.mfag1Field;
            }
            set {
                this.mfag1Field = value;
            }
        }
        
        public string Mfag2 {
            get {
                return this.mfag2Field;
            }
            set {
                this.mfag2Field = value;
            }
        }
        
        public string Primaerlabel {
            get {
                return this.primaerlabelField;
            }
            set {
                this.primaerlabelField = value;
            }
        }
        
        public string Sekundaerlabel1 {
            get {
                return this.sekundaerlabel1Field;
            }
            set {
                this.sekundaerlabel1Field = value;
            }
        }
        
        public string Sekundaerlabel2 {
            get {
                return this.sekundaerlabel2Field;
            }
            set {
                this.sekundaerlabel2Field = value;
            }
        }
        
        public string Ems1 {
            get {
                return this.ems1Field;
            }
            set {
                this.ems1Field = value;
            }
        }
        
        public string Ems2 {
            get {
                return this.ems2Field;
            }
            set {
                this.ems2Field = value;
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
        
        public string Meerwasser_gef_klasse {
            get {
                return this.meerwasser_gef_klasseField;
            }
            set {
                this.meerwasser_gef_klasseField = value;
            }
        }
        
        public string Imdg_page {
            get {
                return this.imdg_pageField;
            }
            set {
                this.imdg_pageField = value;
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
    public class IXLERIALandDTO : ObjectDTO {
        
        private string idField;
        
        private string un_codeField;
        
        private bool eu_mitgliedField;
        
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
        
        public string Un_code {
            get {
                return this.un_codeField;
            }
            set {
                this.un_codeField = value;
            }
        }
        
        public bool Eu_mitglied {
            get {
                return this.eu_mitgliedField;
            }
            set {
                this.eu_mitgliedField = value;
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
    public class IXLERIASchuppenDTO : ObjectDTO {
        
        private string schuppencodeField;
        
        private string idField;
        
        private string bezeichnungField;
        
        private string umschlag_IDField;
        
        private string umschlag_codeField;
        
        private System.DateTime aenderung_AmField;
        
        private string aenderung_VonField;

        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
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
        
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        public string Umschlag_ID {
            get {
                return this.umschlag_IDField;
            }
            set {
                this.umschlag_IDField = value;
            }
        }
        
        public string Umschlag_code {
            get {
                return this.umschlag_codeField;
            }
            set {
                this.umschlag_codeField = value;
            }
        }
        
        public System.DateTime Aenderung_Am {
            get {
                return this.aenderung_AmField;
            }
            set {
                this.aenderung_AmField = value;
            }
        }
        
        public string Aenderung_Von {
            get {
                return this.aenderung_VonField;
            }
            set {
                this.aenderung_VonField = value;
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
    public class BHTBemerkungtextvorlageDTO : ObjectDTO {
        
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTUnLocationCodeDTO : ObjectDTO {
        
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
}
