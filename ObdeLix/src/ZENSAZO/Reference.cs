namespace ObdeLix.ALPO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAAuftragkopfDTO : ObjectDTO {
        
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
        
        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Schiff_ets {
            get {
                return this.schiff_etsField;
            }
            set {
                this.schiff_etsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Schiff_eta {
            get {
                return this.schiff_etaField;
            }
            set {
                this.schiff_etaField = value;
            }
        }
        
        /// <remarks/>
        public string Schiff_name {
            get {
                return this.schiff_nameField;
            }
            set {
                this.schiff_nameField = value;
            }
        }
        
        /// <remarks/>
        public string Schiff_ladehafen {
            get {
                return this.schiff_ladehafenField;
            }
            set {
                this.schiff_ladehafenField = value;
            }
        }
        
        /// <remarks/>
        public string Ref_ID {
            get {
                return this.ref_IDField;
            }
            set {
                this.ref_IDField = value;
            }
        }
        
        /// <remarks/>
        public int ZaehlerstandBearbeitung {
            get {
                return this.zaehlerstandBearbeitungField;
            }
            set {
                this.zaehlerstandBearbeitungField = value;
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
        public string KopfNr {
            get {
                return this.kopfNrField;
            }
            set {
                this.kopfNrField = value;
            }
        }
        
        /// <remarks/>
        public string BHTRef {
            get {
                return this.bHTRefField;
            }
            set {
                this.bHTRefField = value;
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
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
        
        /// <remarks/>
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        /// <remarks/>
        public string Erfasser {
            get {
                return this.erfasserField;
            }
            set {
                this.erfasserField = value;
            }
        }
        
        /// <remarks/>
        public string ErfasserTelefon {
            get {
                return this.erfasserTelefonField;
            }
            set {
                this.erfasserTelefonField = value;
            }
        }
        
        /// <remarks/>
        public string Auftragsart {
            get {
                return this.auftragsartField;
            }
            set {
                this.auftragsartField = value;
            }
        }
        
        /// <remarks/>
        public string Auftragsvariante {
            get {
                return this.auftragsvarianteField;
            }
            set {
                this.auftragsvarianteField = value;
            }
        }
        
        /// <remarks/>
        public string Folgeauftragsart {
            get {
                return this.folgeauftragsartField;
            }
            set {
                this.folgeauftragsartField = value;
            }
        }
        
        /// <remarks/>
        public string Warenrichtung {
            get {
                return this.warenrichtungField;
            }
            set {
                this.warenrichtungField = value;
            }
        }
        
        /// <remarks/>
        public string Warenbestandswirkung {
            get {
                return this.warenbestandswirkungField;
            }
            set {
                this.warenbestandswirkungField = value;
            }
        }
        
        /// <remarks/>
        public int UmschlagID {
            get {
                return this.umschlagIDField;
            }
            set {
                this.umschlagIDField = value;
            }
        }
        
        /// <remarks/>
        public string UmschlagKdNr {
            get {
                return this.umschlagKdNrField;
            }
            set {
                this.umschlagKdNrField = value;
            }
        }
        
        /// <remarks/>
        public string MivirexCodeAG {
            get {
                return this.mivirexCodeAGField;
            }
            set {
                this.mivirexCodeAGField = value;
            }
        }
        
        /// <remarks/>
        public string AbteilungAG {
            get {
                return this.abteilungAGField;
            }
            set {
                this.abteilungAGField = value;
            }
        }
        
        /// <remarks/>
        public string PositionAG {
            get {
                return this.positionAGField;
            }
            set {
                this.positionAGField = value;
            }
        }
        
        /// <remarks/>
        public string Offerte {
            get {
                return this.offerteField;
            }
            set {
                this.offerteField = value;
            }
        }
        
        /// <remarks/>
        public string MivirexCodeAR {
            get {
                return this.mivirexCodeARField;
            }
            set {
                this.mivirexCodeARField = value;
            }
        }
        
        /// <remarks/>
        public string UmschlagKdNrAR {
            get {
                return this.umschlagKdNrARField;
            }
            set {
                this.umschlagKdNrARField = value;
            }
        }
        
        /// <remarks/>
        public string AbteilungAR {
            get {
                return this.abteilungARField;
            }
            set {
                this.abteilungARField = value;
            }
        }
        
        /// <remarks/>
        public string PositionAR {
            get {
                return this.positionARField;
            }
            set {
                this.positionARField = value;
            }
        }
        
        /// <remarks/>
        public string SISSchiffNr {
            get {
                return this.sISSchiffNrField;
            }
            set {
                this.sISSchiffNrField = value;
            }
        }
        
        /// <remarks/>
        public string Schiff_reeder {
            get {
                return this.schiff_reederField;
            }
            set {
                this.schiff_reederField = value;
            }
        }
        
        /// <remarks/>
        public string Schiff_endbestimmungsort {
            get {
                return this.schiff_endbestimmungsortField;
            }
            set {
                this.schiff_endbestimmungsortField = value;
            }
        }
        
        /// <remarks/>
        public string Schuppen {
            get {
                return this.schuppenField;
            }
            set {
                this.schuppenField = value;
            }
        }
        
        /// <remarks/>
        public string Verkehrtraeger {
            get {
                return this.verkehrtraegerField;
            }
            set {
                this.verkehrtraegerField = value;
            }
        }
        
        /// <remarks/>
        public string TruckerCode {
            get {
                return this.truckerCodeField;
            }
            set {
                this.truckerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TruckerFirma {
            get {
                return this.truckerFirmaField;
            }
            set {
                this.truckerFirmaField = value;
            }
        }
        
        /// <remarks/>
        public string TruckerAnhaengerKennzeichen {
            get {
                return this.truckerAnhaengerKennzeichenField;
            }
            set {
                this.truckerAnhaengerKennzeichenField = value;
            }
        }
        
        /// <remarks/>
        public string HauptmarkierungArt {
            get {
                return this.hauptmarkierungArtField;
            }
            set {
                this.hauptmarkierungArtField = value;
            }
        }
        
        /// <remarks/>
        public string Hauptmarkierung {
            get {
                return this.hauptmarkierungField;
            }
            set {
                this.hauptmarkierungField = value;
            }
        }
        
        /// <remarks/>
        public string BLNr {
            get {
                return this.bLNrField;
            }
            set {
                this.bLNrField = value;
            }
        }
        
        /// <remarks/>
        public string AbholerKennwort {
            get {
                return this.abholerKennwortField;
            }
            set {
                this.abholerKennwortField = value;
            }
        }
        
        /// <remarks/>
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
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
        public string Schiff_makler {
            get {
                return this.schiff_maklerField;
            }
            set {
                this.schiff_maklerField = value;
            }
        }
        
        /// <remarks/>
        public string Schiff_besthafen {
            get {
                return this.schiff_besthafenField;
            }
            set {
                this.schiff_besthafenField = value;
            }
        }
        
        /// <remarks/>
        public string Qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        public bool Vorlage {
            get {
                return this.vorlageField;
            }
            set {
                this.vorlageField = value;
            }
        }
        
        /// <remarks/>
        public string Statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }
        
        /// <remarks/>
        public int StatusKritisch {
            get {
                return this.statusKritischField;
            }
            set {
                this.statusKritischField = value;
            }
        }
        
        /// <remarks/>
        public string DunsCodeAg {
            get {
                return this.dunsCodeAgField;
            }
            set {
                this.dunsCodeAgField = value;
            }
        }
        
        /// <remarks/>
        public string TruckerKennzeichen {
            get {
                return this.truckerKennzeichenField;
            }
            set {
                this.truckerKennzeichenField = value;
            }
        }
        
        /// <remarks/>
        public string TruckerNation {
            get {
                return this.truckerNationField;
            }
            set {
                this.truckerNationField = value;
            }
        }
        
        /// <remarks/>
        public string WaggonNr {
            get {
                return this.waggonNrField;
            }
            set {
                this.waggonNrField = value;
            }
        }
        
        /// <remarks/>
        public string WaggonOrderNr {
            get {
                return this.waggonOrderNrField;
            }
            set {
                this.waggonOrderNrField = value;
            }
        }
        
        /// <remarks/>
        public string WaggonOrderAppendix {
            get {
                return this.waggonOrderAppendixField;
            }
            set {
                this.waggonOrderAppendixField = value;
            }
        }
        
        /// <remarks/>
        public string WaggonConsignmentNote {
            get {
                return this.waggonConsignmentNoteField;
            }
            set {
                this.waggonConsignmentNoteField = value;
            }
        }
        
        /// <remarks/>
        public string BargeEniNr {
            get {
                return this.bargeEniNrField;
            }
            set {
                this.bargeEniNrField = value;
            }
        }
        
        /// <remarks/>
        public string BargeName {
            get {
                return this.bargeNameField;
            }
            set {
                this.bargeNameField = value;
            }
        }
        
        /// <remarks/>
        public string TrainId {
            get {
                return this.trainIdField;
            }
            set {
                this.trainIdField = value;
            }
        }
        
        /// <remarks/>
        public string WaggonType {
            get {
                return this.waggonTypeField;
            }
            set {
                this.waggonTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAStatuskopfDTO : ObjectDTO {
        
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
        
        /// <remarks/>
        public string StatusgeberPosition {
            get {
                return this.statusgeberPositionField;
            }
            set {
                this.statusgeberPositionField = value;
            }
        }
        
        /// <remarks/>
        public string StatusgeberAbteilung {
            get {
                return this.statusgeberAbteilungField;
            }
            set {
                this.statusgeberAbteilungField = value;
            }
        }
        
        /// <remarks/>
        public string StatuskopfID {
            get {
                return this.statuskopfIDField;
            }
            set {
                this.statuskopfIDField = value;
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
        public int AuftragNr {
            get {
                return this.auftragNrField;
            }
            set {
                this.auftragNrField = value;
            }
        }
        
        /// <remarks/>
        public string AuftragkopfNr {
            get {
                return this.auftragkopfNrField;
            }
            set {
                this.auftragkopfNrField = value;
            }
        }
        
        /// <remarks/>
        public string PositionNr {
            get {
                return this.positionNrField;
            }
            set {
                this.positionNrField = value;
            }
        }
        
        /// <remarks/>
        public string BHTReferenz {
            get {
                return this.bHTReferenzField;
            }
            set {
                this.bHTReferenzField = value;
            }
        }
        
        /// <remarks/>
        public string StatusgeberdbhCode {
            get {
                return this.statusgeberdbhCodeField;
            }
            set {
                this.statusgeberdbhCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StatusgeberSachbearbeiter {
            get {
                return this.statusgeberSachbearbeiterField;
            }
            set {
                this.statusgeberSachbearbeiterField = value;
            }
        }
        
        /// <remarks/>
        public string StatusgeberTelefonNr {
            get {
                return this.statusgeberTelefonNrField;
            }
            set {
                this.statusgeberTelefonNrField = value;
            }
        }
        
        /// <remarks/>
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UmschlagKundennummer {
            get {
                return this.umschlagKundennummerField;
            }
            set {
                this.umschlagKundennummerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusAm {
            get {
                return this.statusAmField;
            }
            set {
                this.statusAmField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class ColumnDescriptionDTO {
        
        private string nameField;
        
        private string sortDirectionField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string SortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class SuchItemDTO {
        
        private string suchbegriffField;
        
        private string kriteriumField;
        
        private bool sortierKriteriumField;
        
        /// <remarks/>
        public string Suchbegriff {
            get {
                return this.suchbegriffField;
            }
            set {
                this.suchbegriffField = value;
            }
        }
        
        /// <remarks/>
        public string Kriterium {
            get {
                return this.kriteriumField;
            }
            set {
                this.kriteriumField = value;
            }
        }
        
        /// <remarks/>
        public bool SortierKriterium {
            get {
                return this.sortierKriteriumField;
            }
            set {
                this.sortierKriteriumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTSchiffSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTSchuppenSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfilSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTWarencodeSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViasartSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTLandSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BenutzerSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LizenzSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbteilungSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandortSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuftragSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIASchiffSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAWarencodeSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragartSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIASchuppenSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIALandSuchDTO))]
    public partial class SuchObjektDTO {
        
        private string suchBegriffField;
        
        private string kriteriumField;
        
        private SuchItemDTO[] suchItemsField;
        
        /// <remarks/>
        public string SuchBegriff {
            get {
                return this.suchBegriffField;
            }
            set {
                this.suchBegriffField = value;
            }
        }
        
        /// <remarks/>
        public string Kriterium {
            get {
                return this.kriteriumField;
            }
            set {
                this.kriteriumField = value;
            }
        }
        
        /// <remarks/>
        public SuchItemDTO[] SuchItems {
            get {
                return this.suchItemsField;
            }
            set {
                this.suchItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTSchiffSuchDTO : SuchObjektDTO {
        
        private bool exportField;
        
        private System.DateTime etsVonField;
        
        private System.DateTime etsBisField;
        
        private System.DateTime etaVonField;
        
        private System.DateTime etaBisField;
        
        private string hafencodeField;
        
        private string schiffsnameField;
        
        private string maklerField;
        
        private int from_pagingField;
        
        private int to_pagingField;
        
        /// <remarks/>
        public bool Export {
            get {
                return this.exportField;
            }
            set {
                this.exportField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EtsVon {
            get {
                return this.etsVonField;
            }
            set {
                this.etsVonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EtsBis {
            get {
                return this.etsBisField;
            }
            set {
                this.etsBisField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EtaVon {
            get {
                return this.etaVonField;
            }
            set {
                this.etaVonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EtaBis {
            get {
                return this.etaBisField;
            }
            set {
                this.etaBisField = value;
            }
        }
        
        /// <remarks/>
        public string Hafencode {
            get {
                return this.hafencodeField;
            }
            set {
                this.hafencodeField = value;
            }
        }
        
        /// <remarks/>
        public string Schiffsname {
            get {
                return this.schiffsnameField;
            }
            set {
                this.schiffsnameField = value;
            }
        }
        
        /// <remarks/>
        public string Makler {
            get {
                return this.maklerField;
            }
            set {
                this.maklerField = value;
            }
        }
        
        /// <remarks/>
        public int From_paging {
            get {
                return this.from_pagingField;
            }
            set {
                this.from_pagingField = value;
            }
        }
        
        /// <remarks/>
        public int To_paging {
            get {
                return this.to_pagingField;
            }
            set {
                this.to_pagingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTWarencodeSuchDTO : SuchObjektDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class LanbeViasartSuchDTO : SuchObjektDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTLandSuchDTO : SuchObjektDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTSchuppenSuchDTO : SuchObjektDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class ProfilSuchDTO : SuchObjektDTO {
        
        private string mandantIDField;
        
        private string standortIDField;
        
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
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BenutzerSuchDTO : SuchObjektDTO {
        
        private string rolleIDField;
        
        private string mandantIDField;
        
        private string standortIDField;
        
        private string abteilungIDField;
        
        /// <remarks/>
        public string RolleID {
            get {
                return this.rolleIDField;
            }
            set {
                this.rolleIDField = value;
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
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
        
        /// <remarks/>
        public string AbteilungID {
            get {
                return this.abteilungIDField;
            }
            set {
                this.abteilungIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class LizenzSuchDTO : SuchObjektDTO {
        
        private string standortIDField;
        
        private string mandantIDField;
        
        /// <remarks/>
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class AbteilungSuchDTO : SuchObjektDTO {
        
        private string mandantIDField;
        
        private string standortIDField;
        
        private string benutzerIDField;
        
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
        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
        
        /// <remarks/>
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class StandortSuchDTO : SuchObjektDTO {
        
        private string mandantIDField;
        
        private string benutzerIDField;
        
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
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class AuftragSuchDTO : SuchObjektDTO {
        
        private bool mitErledigtenAnzeigenField;
        
        private bool nurEigeneAnzeigenField;
        
        private string benutzerIDField;
        
        private bool vorlageField;
        
        private bool mitAnlageAmAuswertenField;
        
        private System.DateTime anlageAm_VonField;
        
        private System.DateTime anlageAm_BisField;
        
        private string modulItemTagField;
        
        private ColumnDescriptionDTO[] sortedColumnsField;
        
        /// <remarks/>
        public bool MitErledigtenAnzeigen {
            get {
                return this.mitErledigtenAnzeigenField;
            }
            set {
                this.mitErledigtenAnzeigenField = value;
            }
        }
        
        /// <remarks/>
        public bool NurEigeneAnzeigen {
            get {
                return this.nurEigeneAnzeigenField;
            }
            set {
                this.nurEigeneAnzeigenField = value;
            }
        }
        
        /// <remarks/>
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Vorlage {
            get {
                return this.vorlageField;
            }
            set {
                this.vorlageField = value;
            }
        }
        
        /// <remarks/>
        public bool MitAnlageAmAuswerten {
            get {
                return this.mitAnlageAmAuswertenField;
            }
            set {
                this.mitAnlageAmAuswertenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnlageAm_Von {
            get {
                return this.anlageAm_VonField;
            }
            set {
                this.anlageAm_VonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnlageAm_Bis {
            get {
                return this.anlageAm_BisField;
            }
            set {
                this.anlageAm_BisField = value;
            }
        }
        
        /// <remarks/>
        public string ModulItemTag {
            get {
                return this.modulItemTagField;
            }
            set {
                this.modulItemTagField = value;
            }
        }
        
        /// <remarks/>
        public ColumnDescriptionDTO[] SortedColumns {
            get {
                return this.sortedColumnsField;
            }
            set {
                this.sortedColumnsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class IXLERIAAuftragSuchDTO : SuchObjektDTO {
        
        private bool mitErledigtenAnzeigenField;
        
        private bool nurEigeneAnzeigenField;
        
        private string benutzerIDField;
        
        private bool vorlageField;
        
        private bool mitAnlageAmAuswertenField;
        
        private System.DateTime anlageAm_VonField;
        
        private System.DateTime anlageAm_BisField;
        
        private string modulItemTagField;
        
        private ColumnDescriptionDTO[] sortedColumnsField;
        
        /// <remarks/>
        public bool MitErledigtenAnzeigen {
            get {
                return this.mitErledigtenAnzeigenField;
            }
            set {
                this.mitErledigtenAnzeigenField = value;
            }
        }
        
        /// <remarks/>
        public bool NurEigeneAnzeigen {
            get {
                return this.nurEigeneAnzeigenField;
            }
            set {
                this.nurEigeneAnzeigenField = value;
            }
        }
        
        /// <remarks/>
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Vorlage {
            get {
                return this.vorlageField;
            }
            set {
                this.vorlageField = value;
            }
        }
        
        /// <remarks/>
        public bool MitAnlageAmAuswerten {
            get {
                return this.mitAnlageAmAuswertenField;
            }
            set {
                this.mitAnlageAmAuswertenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnlageAm_Von {
            get {
                return this.anlageAm_VonField;
            }
            set {
                this.anlageAm_VonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnlageAm_Bis {
            get {
                return this.anlageAm_BisField;
            }
            set {
                this.anlageAm_BisField = value;
            }
        }
        
        /// <remarks/>
        public string ModulItemTag {
            get {
                return this.modulItemTagField;
            }
            set {
                this.modulItemTagField = value;
            }
        }
        
        /// <remarks/>
        public ColumnDescriptionDTO[] SortedColumns {
            get {
                return this.sortedColumnsField;
            }
            set {
                this.sortedColumnsField = value;
            }
        }
    }
}
